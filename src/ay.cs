internal enum ay {
	ne
}
