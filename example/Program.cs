/*
 * Prints sample updater messages by appending the port and file arguments to TextResource strings;
 * nothing is connected or deployed.
 */
using System;

namespace FEZSpiderUpdater
{
    public class Program
    {
        public static int Main(string[] args)
        {
            // Both arguments are indexed below, so fewer than two exits with code 1.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: dotnet run --project example -- <port> <file>");
                return 1;
            }
            Console.WriteLine(TextResource.TEXT_CONNECT_AT_PORT + args[0]);
            Console.WriteLine(TextResource.TEXT_DEPLOYING + args[1] + TextResource.TEXT_SUCCESSFULL);
            Console.WriteLine(args[1] + TextResource.TEXT_FILE_NOT_EXIST);
            Console.WriteLine(TextResource.TEXT_SELECT_WRONG_FILES);
            return 0;
        }
    }
}
