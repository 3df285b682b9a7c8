// Stands in for Windows Sidebar: the program's start; reads one user command a line from standard input.
namespace Sidebar
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int data = Array.IndexOf(args, "--data");
            string folder = data >= 0 && data + 1 < args.Length ? args[data + 1] : Environment.GetEnvironmentVariable("SIDEBAR_DATA") ?? "sidebar-data";
            using (SidebarHost host = new SidebarHost(folder))
            {
                Console.Write(host.Run(""));
                string line;
                while (!host.Closed && (line = Console.ReadLine()) != null)
                {
                    Console.Write(host.Run(line));
                }
            }
        }
    }
}
