// Stand-in for the code virtualizer's runtime. The bodies it runs are hidden by the build and are neither decoded
// nor rewritten here: bdx answers the default of the calling method's return type and bwe returns, so the code runs.
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

internal sealed class am {
	// Fields
	private static readonly am instance = new am();

	// Methods
	public static am mf() {
		return am.instance;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static MethodBase mg() {
		return new StackFrame(1).GetMethod();
	}

	public object bdx(MethodBase method, string token, object[] args) {
		Type type = ((MethodInfo)method).ReturnType;
		return type.IsValueType ? Activator.CreateInstance(type) : null;
	}

	public void bwe(MethodBase method, string token, object[] args) {
	}
}
