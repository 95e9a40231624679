/*
 * Holds one instance per type, keyed by Bind's generic argument, and returns it for that type, or
 * null if nothing was bound.
 */
using System;
using System.Collections.Generic;

namespace EvteRia.DependencyInjection.Container
{
	public class InjectionContainer
	{
		private readonly Dictionary<Type, object> dependencies = new Dictionary<Type, object> ();

		public void Bind<T> (T dependency) {
			// The key is T rather than the object's runtime type, and binding the same T again
			// replaces the earlier instance.
			dependencies[typeof (T)] = dependency;
		}

		public object GetDependency (Type type) {
			dependencies.TryGetValue (type, out object dependency);
			return dependency;
		}
	}
}
