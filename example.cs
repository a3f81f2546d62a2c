#:project src
#:property PublishAot=false
// Does the host's part: loads each module after those it depends on.
using System.Reflection;
using EvreVex.Vcp.Sms;
using Volo.Abp.Modularity;

void Load(Type type)
{
    foreach (var depended in type.GetCustomAttribute<DependsOnAttribute>()?.DependedTypes ?? [])
    {
        Load(depended);
    }
    Console.WriteLine($"Loaded {Activator.CreateInstance(type)!.GetType().Name}");
}

Load(typeof(SmsDomainModule));
Console.WriteLine($"Tables: {SmsDbProperties.DbTablePrefix}, connection: {SmsDbProperties.ConnectionStringName}");
