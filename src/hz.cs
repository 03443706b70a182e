internal class hz {
}
