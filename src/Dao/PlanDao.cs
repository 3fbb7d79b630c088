using System.IO;
using System.Runtime.Serialization;
using DrariZo.Windows.Model;

namespace DrariZo.Windows.Dao
{
    public class PlanDao
    {
        private static readonly DataContractSerializer Serializer = new DataContractSerializer(typeof(Plan), new DataContractSerializerSettings
        {
            KnownTypes = new[] { typeof(Point), typeof(Wall), typeof(Room) },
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
    }
}
