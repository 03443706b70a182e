internal class hv {
}
