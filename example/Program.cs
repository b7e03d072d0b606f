using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Ludiq;
using Ludiq.Generated.Aot;
using Tellafen.FarlandSkies.CloudyCrownPro;
using UnityEngine;
using UnityEngine.Scripting;

namespace Example
{
    /// <summary>
    /// Does the host's part: compiles the preserved stubs ahead of time as a player build does, then
    /// sets and reads the skybox colours through the accessors the stubs keep, as a graph does.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(method => method.IsDefined(typeof(PreserveAttribute)))
                .ToList();
            foreach (var stub in stubs)
            {
                RuntimeHelpers.PrepareMethod(stub.MethodHandle);
            }
            Console.WriteLine($"Compiled {stubs.Count} preserved stubs ahead of time.");

            var skybox = new SkyboxController();
            var topColor = new InstancePropertyAccessor<SkyboxController, Color>(typeof(SkyboxController).GetProperty(nameof(SkyboxController.TopColor)));
            var bottomColor = new InstancePropertyAccessor<SkyboxController, Color>(typeof(SkyboxController).GetProperty(nameof(SkyboxController.BottomColor)));
            topColor.SetValue(skybox, new Color(0.2f, 0.4f, 0.9f));
            bottomColor.SetValue(skybox, new Color(1f, 0.6f, 0.3f));
            Console.WriteLine($"Top colour: {Describe((Color)topColor.GetValue(skybox))}");
            Console.WriteLine($"Bottom colour: {Describe((Color)bottomColor.GetValue(skybox))}");
        }

        private static string Describe(Color color)
        {
            return $"RGBA({color.r:F3}, {color.g:F3}, {color.b:F3}, {color.a:F3})";
        }
    }
}
