/*
 * Lets the runtime find an assembly, and resources, that ship inside this assembly's own manifest
 * resources. The static constructor attaches both AppDomain resolve handlers first. It then loads
 * an assembly under the embedded name, which is this assembly's simple name plus '&'. When the
 * runtime cannot find that name, the request reaches OnAssemblyResolve. That handler reads the
 * resource of the same name, passes it through ResourceDecoder.Decode and loads the bytes.
 * OnResourceResolve then directs resource lookups to that loaded assembly. Initialize is empty;
 * calling it only makes sure the static constructor has run.
 */
using System;
using System.IO;
using System.Reflection;

namespace A
{
    internal class EmbeddedAssemblyResolver
    {
        private static readonly Assembly embeddedAssembly;

        static EmbeddedAssemblyResolver()
        {
            // The handlers must be attached before the load below, because that load is answered
            // by OnAssemblyResolve.
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string str = GetEmbeddedName(executingAssembly);
            embeddedAssembly = Assembly.Load(str);
        }

        internal static void Initialize()
        {
        }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string str = GetEmbeddedName(executingAssembly);
            // StartsWith matches both the bare embedded name and a request that carries version or
            // culture after it.
            if (args.Name.StartsWith(str))
            {
                Stream stream = executingAssembly.GetManifestResourceStream(str);
                byte[] buffer = ResourceDecoder.Decode(0x61L, stream);
                return Assembly.Load(buffer);
            }
            return null;
        }

        private static string GetEmbeddedName(Assembly assembly)
        {
            string fullName = assembly.FullName;
            int index = fullName.IndexOf(',');
            if (index >= 0)
            {
                fullName = fullName.Substring(0, index);
            }
            return (fullName + '&');
        }

        /// <summary>
        /// Returns the embedded assembly only when one of its resource names equals the request
        /// exactly. Otherwise it returns null, including when the embedded assembly was never
        /// loaded.
        /// </summary>
        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (embeddedAssembly != null)
            {
                foreach (string str in embeddedAssembly.GetManifestResourceNames())
                {
                    if (str == args.Name)
                    {
                        return embeddedAssembly;
                    }
                }
                return null;
            }
            return embeddedAssembly;
        }

        public EmbeddedAssemblyResolver()
        {
        }
    }
}
