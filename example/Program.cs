using System;
using System.Text.Json;
using LIS.SDO;

namespace LIS.SDO.Example
{
    // Reads the order that a hospital system sends the laboratory and prints what it asks for.
    public static class Program
    {
        public static void Main()
        {
            // Reads all of standard input as one JSON order. Default serializer options match
            // property names case-sensitively, so the JSON keys must match the SDO's C# names
            // exactly.
            var order = JsonSerializer.Deserialize<ServiceReqSDO>(Console.In.ReadToEnd());
            Console.WriteLine($"Order {order.ServiceReqCode}");
            Console.WriteLine($"Patient {order.LastName} {order.FirstName}");
            foreach (var service in order.Services)
            {
                Console.WriteLine($"  {service.ServiceCode} {service.ServiceName}");
                foreach (var index in service.TestIndexs)
                {
                    Console.WriteLine($"    {index.TestIndexCode} {index.TestIndexName} ({index.TestIndexUnit})");
                }
            }
        }
    }
}
