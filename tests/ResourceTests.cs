/*
 * Runs the class constructors of Resource and its nested Style class, expecting exactly two
 * resource id updates in total.
 */
#:package xunit.v3@4.0.3
#:project ../src
using System.Runtime.CompilerServices;
using Xunit;

public class ResourceIdTests
{
	[Fact]
	public void FirstUseUpdatesIds()
	{
		RuntimeHelpers.RunClassConstructor(typeof(CalvoZo.Droid.Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(CalvoZo.Droid.Resource.Style).TypeHandle);
		Assert.Equal(2, Android.Runtime.ResourceIdManager.Updates);
	}
}
