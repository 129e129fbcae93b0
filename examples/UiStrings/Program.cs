// Prints the English UI string of each key given on the command line, e.g. About Settings.
using System;
using System.Reflection;
using Mitevan.WpfApp.Properties;

foreach (string key in args)
{
    PropertyInfo property = typeof(Resources).GetProperty(key, BindingFlags.Public | BindingFlags.Static);
    Console.WriteLine(property == null || property.PropertyType != typeof(string)
        ? $"{key}: no such string"
        : $"{key}: {property.GetValue(null)}");
}
