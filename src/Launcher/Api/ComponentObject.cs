using System;
using System.Collections.Generic;
using System.Linq;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Holds at most one component per type; adding another of the same type replaces it.
    /// </summary>
    public abstract class ComponentObject
    {
        private readonly Dictionary<Type, Component> components = new Dictionary<Type, Component>();

        public void AddComponent<T>(T component) where T : Component
        {
            lock (components)
            {
                components[typeof(T)] = component;
            }
        }

        public T GetComponent<T>() where T : Component
        {
            TryGetComponent(out T component);
            return component;
        }

        public bool TryGetComponent<T>(out T component) where T : Component
        {
            lock (components)
            {
                if (components.TryGetValue(typeof(T), out var value) && value is T typed)
                {
                    component = typed;
                    return true;
                }

                component = components.Values.OfType<T>().FirstOrDefault();
                return component != null;
            }
        }
    }
}
