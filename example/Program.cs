using System;
using System.Reflection;

// Loads each built part and prints the version constants it gives the code built into it.
foreach (string part in new[] { "001_System", "002_System", "003_System" })
{
    Console.WriteLine(part);
    Type constants = Assembly.Load(part).GetType("System.AssemblyVersionInformation", true);
    foreach (FieldInfo field in constants.GetFields(BindingFlags.Static | BindingFlags.NonPublic))
    {
        Console.WriteLine($"    {field.Name} = {field.GetValue(null)}");
    }
}
