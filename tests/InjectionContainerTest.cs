/*
 * NUnit tests checking that InjectionContainer hands back whatever instance Bind registered for a
 * type when GetDependency is asked for that type, and null when nothing is bound.
 */
using EvteRia.DependencyInjection.Container;
using NUnit.Framework;

namespace EvteRia.DependencyInjection.Tests
{
	public class InjectionContainerTest
	{
		[Test]
		public void GetDependencyReturnsBoundString () {
			string testString = "Sample Text";
			InjectionContainer container = new InjectionContainer ();
			container.Bind<string> (testString);
			string stringFromContainer = (string) container.GetDependency (typeof (string));
			Assert.AreEqual (testString, stringFromContainer);
		}

		[Test]
		public void GetDependencyReturnsBoundObject () {
			object testObject = new object ();
			InjectionContainer container = new InjectionContainer ();
			container.Bind<object> (testObject);
			object resultObject = container.GetDependency (typeof (object));
			// A plain object uses reference equality, so this passes only if the very same
			// instance comes back.
			Assert.AreEqual (testObject, resultObject);
		}

		[Test]
		public void GetDependencyReturnsNullForNoBinding () {
			InjectionContainer container = new InjectionContainer ();
			// The test expects null for an unbound int, not a boxed default 0.
			Assert.IsNull (container.GetDependency (typeof (int)));
		}
	}
}
