/*
 * Builds a Unity container with DependencyOfDependencyExtension added, resolves BusinessClass from
 * it, and prints what its GetBusinessData returns.
 */
using System;
using Business;
using Unity;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var container = new UnityContainer();
            container.AddNewExtension<DependencyOfDependencyExtension>();
            Console.WriteLine(container.Resolve<BusinessClass>().GetBusinessData());
        }
    }
}
