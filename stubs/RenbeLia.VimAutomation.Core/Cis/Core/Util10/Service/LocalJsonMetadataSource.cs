// Stand-in for the host framework's metadata source over local JSON files (RenbeLia.VimAutomation.Cis.Core.Util10.Service.LocalJsonMetadataSource).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using renbelia.vapi.metadata.metamodel;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;

namespace RenbeLia.VimAutomation.Cis.Core.Util10.Service
{
    /// <summary>One metadata component per file, each read and parsed when the source is enumerated.</summary>
    public class LocalJsonMetadataSource : MetadataSource
    {
        private readonly string[] _files;

        public LocalJsonMetadataSource(string[] files)
        {
            if (files == null)
            {
                throw new ArgumentNullException(nameof(files));
            }
            _files = (string[])files.Clone();
        }

        public IEnumerator<ComponentInfo> GetEnumerator()
        {
            foreach (string file in _files)
            {
                ComponentInfo component = JsonConvert.DeserializeObject<ComponentInfo>(File.ReadAllText(file));
                if (component == null)
                {
                    throw new InvalidDataException(string.Format("The metadata file '{0}' holds no component.", file));
                }
                yield return component;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
