/*
 * Reads and writes a whole Plan as XML through one shared DataContractSerializer. Its nested
 * resolver writes each object's CLR type name and namespace, and on reading maps them back to the
 * concrete Point, Wall or Room class, so the abstract PlanObject entries round-trip.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using DrariZo.Windows.Model;

namespace DrariZo.Windows.Dao
{
    public class PlanDao
    {
        /// <summary>
        /// With PreserveObjectReferences, a Point that several walls and rooms share is still a
        /// single instance after loading, and the view models look points up by that reference.
        /// </summary>
        private static readonly DataContractSerializer Serializer = new DataContractSerializer(typeof(Plan), new DataContractSerializerSettings
        {
            DataContractResolver = new PlanObjectResolver(),
            PreserveObjectReferences = true
        });

        public Plan Load(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                return (Plan)Serializer.ReadObject(stream);
            }
        }

        public void Save(string path, Plan plan)
        {
            using (var stream = File.Create(path))
            {
                Serializer.WriteObject(stream, plan);
            }
        }

        private class PlanObjectResolver : DataContractResolver
        {
            public override bool TryResolveType(Type type, Type declaredType, DataContractResolver knownTypeResolver, out XmlDictionaryString typeName, out XmlDictionaryString typeNamespace)
            {
                var dictionary = new XmlDictionary();
                typeName = dictionary.Add(type.Name);
                typeNamespace = dictionary.Add(type.Namespace);
                return true;
            }

            public override Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
            {
                // The name is resolved only in the assembly that defines PlanObject, and
                // Assembly.GetType returns null for a name it cannot find.
                return typeof(PlanObject).Assembly.GetType(typeNamespace + "." + typeName);
            }
        }
    }
}
