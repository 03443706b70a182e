internal class dx {
}
