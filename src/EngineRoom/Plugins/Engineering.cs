/*
 * Gives one shared instance per requested type, created on first request and reused for the life
 * of the process.
 */
using System;
using System.Collections.Generic;

namespace EngineRoom.Plugins
{
    public static class Engineering
    {
        private static readonly Dictionary<Type, object> m_services = new Dictionary<Type, object>();

        public static T GetService<T>() where T : new()
        {
            object service;
            // A cache miss calls the parameterless constructor, so a type's first request creates
            // its instance and every later request gets that same object.
            if (!m_services.TryGetValue(typeof(T), out service))
            {
                service = new T();
                m_services[typeof(T)] = service;
            }
            return (T)service;
        }
    }
}
