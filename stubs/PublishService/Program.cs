// Stand-in for the publishing web service: mono PublishService.exe ADDRESS UTILISATEUR PASSWORD
using System;
using System.Threading;

namespace PublishService
{
    static class Program
    {
        static void Main(string[] args)
        {
            new MergeDataService(args[0], args[1], args[2]).Start();
            Console.WriteLine("Service de publication sur " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
