/*
 * Plays a sound, then loads the AttributeDll assembly by name and prints its name, version and
 * company from assembly metadata. If the assembly carries SupportsLM, it prints the LastModified
 * entries of TestClass and of each of its public methods, then calls Hello and Add through
 * reflection.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using AttributeDll;

namespace AttributeApp
{
    class Program
    {
        [DllImport("winmm.dll", EntryPoint = "PlaySound", SetLastError = true)]
        static extern bool PlaySound(string pszSound, UIntPtr hmod, uint fdwSound);

        static void Main(string[] args)
        {
            string szSoundPath = @"c:\Windows\Media\tada.wav";
            PlaySound(szSoundPath, UIntPtr.Zero, 1);

            object[] objAttribs;

            // Load the library.
            Assembly theAssembly = Assembly.Load("AttributeDll");

            AssemblyName theName = theAssembly.GetName();
            Console.WriteLine("{0} version {1}", 
                theName.Name,
                theName.Version);

            // Look for a custom attribute of the assembly.
            Attribute custAttrib =
                Attribute.GetCustomAttribute(theAssembly,
                    typeof(AssemblyCompanyAttribute));

            Console.WriteLine("Developer: {0}",
                ((AssemblyCompanyAttribute)custAttrib).Company);

            custAttrib =
                Attribute.GetCustomAttribute(theAssembly,
                typeof(SupportsLM));

            if (custAttrib != null)
            {
                Type theType = theAssembly.GetType("AttributeDll.TestClass");

                Console.WriteLine(theType.Name);
                // Passing false reads only attributes declared on TestClass itself, not ones
                // inherited from base classes.
                objAttribs = theType.GetCustomAttributes(
                    typeof(LastModifiedAttribute), false);
                Console.WriteLine("\t{0} at {1}",
                     ((LastModifiedAttribute)objAttribs[0]).Changes,
                     ((LastModifiedAttribute)objAttribs[0]).DateModified);

                // GetMethods returns public methods only, including those inherited from Object,
                // so names like ToString are listed even though they have no LastModified entries.
                MethodInfo[] theMethods = theType.GetMethods();

                foreach (MethodInfo theMethod in theMethods)
                {
                    Console.WriteLine("\t" + theMethod.Name);
                    objAttribs = theMethod.GetCustomAttributes(
                        typeof(LastModifiedAttribute), false);

                    foreach(LastModifiedAttribute LastModifiedObj in objAttribs)
                    { 
                        Console.WriteLine("\t\t{0} at {1}",
                             LastModifiedObj.Changes,
                             LastModifiedObj.DateModified);
                    }
                }

                // Invoke a method.
                object retVal = theType.InvokeMember("Hello",
                BindingFlags.InvokeMethod, null, null,
                new object[] { "John" });
                Console.WriteLine(retVal);

                TestClass classObject = new TestClass();

                // Add is invoked on the instance created above, and the boxed 12 and 21 are
                // matched to its parameters at run time.
                retVal = theType.InvokeMember("Add",
                BindingFlags.InvokeMethod, null, classObject,
                new object[] { 12, 21 });
                Console.WriteLine(retVal);
            }

            // Waits for a key so the console output stays visible.
            Console.ReadKey();
        }
    }
}
