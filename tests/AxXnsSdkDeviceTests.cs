namespace Interop.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using AxXNSSDKDEVICELib;
    using Xunit;

    public class AxXnsSdkDeviceTests
    {
        internal static MethodInfo[] WrapperMethods()
        {
            return typeof(AxXnsSdkDevice).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName).ToArray();
        }

        [Fact]
        public void EveryWrapperWithoutControlThrowsNamingItself()
        {
            using (var device = new AxXnsSdkDevice())
            {
                var methods = WrapperMethods();
                Assert.Equal(230, methods.Length);
                foreach (var method in methods)
                {
                    var args = method.GetParameters().Select(p => p.ParameterType.IsByRef
                        ? (p.ParameterType.GetElementType() == typeof(string) ? null : Activator.CreateInstance(p.ParameterType.GetElementType()))
                        : (p.ParameterType == typeof(string) ? null : Activator.CreateInstance(p.ParameterType))).ToArray();
                    var thrown = Assert.Throws<TargetInvocationException>(() => method.Invoke(device, args));
                    var inner = Assert.IsType<AxHost.InvalidActiveXStateException>(thrown.InnerException);
                    Assert.Equal("Invoke:" + method.Name, inner.ToString());
                }
            }
        }
    }
}
