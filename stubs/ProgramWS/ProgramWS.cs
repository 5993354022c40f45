// Stand-in for the maker's web service (its licence and reminder server), which can't be had
// here: hosts IProgramWS over basicHttpBinding at the address of MailSender's App.config, or at
// the address given as the first argument. It never activates a trial, records and prints error
// reports, and keeps reminder tasks in memory.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using MailSender.Services;

namespace ProgramWS
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ProgramWS : IProgramWS
    {
        public const string Address = "http://localhost:8731/ProgramWS";

        public List<errorInfo> Errors { get; } = new List<errorInfo>();
        public Dictionary<string, taskInfo> Tasks { get; } = new Dictionary<string, taskInfo>();

        /// <summary>A licence server: every activation is refused.</summary>
        public int activate(programInfo request)
        {
            Console.WriteLine("activate {0} {1}: refused", request.app, request.email);
            return 1;
        }

        public int error(errorInfo request)
        {
            lock (Errors)
                Errors.Add(request);
            Console.WriteLine("error {0}: {1}{2}{3}", request.app, request.message, Environment.NewLine, request.stacktrace);
            return 0;
        }

        /// <summary>Stores the task under the given id, or a new one when none is given.</summary>
        public int import(taskInfo request, ref string id)
        {
            if (string.IsNullOrEmpty(id))
                id = Guid.NewGuid().ToString("N");
            lock (Tasks)
                Tasks[id] = request;
            Console.WriteLine("import {0} {1} {2:g}: {3}", id, request.email, request.date_send, request.message);
            return 0;
        }

        public int remove(string id, string app)
        {
            lock (Tasks)
                return Tasks.Remove(id ?? "") ? 0 : 1;
        }

        public static ServiceHost Host(ProgramWS service, string address)
        {
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(typeof(IProgramWS), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : Address;
            Host(new ProgramWS(), address);
            Console.WriteLine("ProgramWS stand-in at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
