internal abstract class hr {
	// Methods
	public abstract hr __n47b6fcfe14dd879a8442d0b8(hr other);

	public abstract hr __n7e1a341746e7c5cae637e63c(hr other);

	public abstract hr __neb0dd81a3fa5dd9029eee14a();

	public abstract hr __n7e1a341746e7c5cae637e63c();

	public abstract ch __n7bc7f65954ce5ae12c37f91b();
}
