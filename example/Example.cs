/*
 * Prints the name and value of each non-public static field of ThisAssembly.
 */
#:project ../src/PInvoke.Shell32.csproj
using System.Reflection;

var type = Type.GetType("ThisAssembly, PInvoke.Shell32")!;
foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic))
    Console.WriteLine($"{field.Name}: {field.GetValue(null)}");
