/*
 * Finds every MSTest test method in this assembly and runs each one as an xUnit theory case, so
 * every MSTest method passes or fails as its own xUnit test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Xunit;

namespace Backend.Tests
{
    // Runs the CAD core's MSTest classes (CADCore/Command/Test), which no MSTest runner runs under Mono.
    public class MSTestClasses
    {
        /// <summary>
        /// Each case is passed as the single string "ClassName.MethodName".
        /// </summary>
        public static IEnumerable<object[]> Methods()
        {
            return typeof(MSTestClasses).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<TestClassAttribute>() != null)
                .SelectMany(t => t.GetMethods().Where(m => m.GetCustomAttribute<TestMethodAttribute>() != null))
                .Select(m => new object[] { m.DeclaringType.Name + "." + m.Name });
        }

        [Theory]
        [MemberData(nameof(Methods))]
        public void Passes(string name)
        {
            var parts = name.Split('.');
            // The class is found by simple name, so Single throws if two test classes share a
            // name.
            var type = typeof(MSTestClasses).Assembly.GetTypes().Single(t => t.Name == parts[0] && t.GetCustomAttribute<TestClassAttribute>() != null);
            try
            {
                // Each run gets a fresh instance and no arguments.
                type.GetMethod(parts[1]).Invoke(Activator.CreateInstance(type), null);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps the test's own exception, so it is unwrapped to report the real
                // failure.
                throw e.InnerException;
            }
        }
    }
}
