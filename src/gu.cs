internal class gu {
}
