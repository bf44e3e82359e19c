// Replacement of the college API server (the real one can't be had here): the program that starts it.
namespace BelreRa.ApiServer
{
    public static class Program
    {
        /// <summary>
        /// dotnet run --project stubs/ApiServer -- --urls http://127.0.0.1:5080 [--data FILE]
        /// </summary>
        public static void Main(string[] args)
        {
            Server.Create(args).Run();
        }
    }
}
