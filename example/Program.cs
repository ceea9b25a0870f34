// Follows an OBEX file download through the FTP client's events. The native component is not on
// this machine, so ComObjectStandIn from stubs/ plays its part: it raises the events that the
// component raises while it downloads the file named on the command line.
using System;
using System.IO;
using WCLX.Stubs;

namespace WCLX.Example {
    internal static class Program {
        private const int ChunkSize = 1024;

        private static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: dotnet run --project example -- <file>");
                return 2;
            }
            byte[] file;
            try {
                file = File.ReadAllBytes(args[0]);
            } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) {
                Console.Error.WriteLine("cannot read " + args[0] + ": " + e.Message);
                return 1;
            }

            // What a program does: subscribe to the FTP client's events.
            ComObjectStandIn component = new ComObjectStandIn();
            IwclFTPClientxEvents_Event ftp = component.Events<IwclFTPClientxEvents_Event>();
            ftp.Connect += result => Console.WriteLine("Connect: result " + result);
            ftp.Started += operation => Console.WriteLine("Started: " + operation);
            ftp.Progress += (position, size) => Console.WriteLine("Progress: " + position + " of " + size);
            ftp.GetComplete += (result, data) => Console.WriteLine("GetComplete: result " + result + ", " + data.Length + " bytes");
            ftp.Complete += (result, operation) => Console.WriteLine("Complete: result " + result + ", " + operation);
            ftp.Disconnect += () => Console.WriteLine("Disconnect");

            // The component's part, played by the stand-in.
            component.Raise<IwclFTPClientxEvents>(e => e.Connect(0));
            component.Raise<IwclFTPClientxEvents>(e => e.Started(wclOBEXOperationx.ooGet));
            for (int position = 0; position < file.Length; ) {
                position = Math.Min(position + ChunkSize, file.Length);
                component.Raise<IwclFTPClientxEvents>(e => e.Progress(position, file.Length));
            }
            component.Raise<IwclFTPClientxEvents>(e => e.GetComplete(0, file));
            component.Raise<IwclFTPClientxEvents>(e => e.Complete(0, wclOBEXOperationx.ooGet));
            component.Raise<IwclFTPClientxEvents>(e => e.Disconnect());
            return 0;
        }
    }
}
