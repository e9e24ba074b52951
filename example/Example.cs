#:project ../stubs/Stubs.csproj
// Hands its arguments to the stand-in server, then reads both lists through the interfaces alone.
using PCDLRN;

var server = new MiniroutineList(args);
IMiniroutineTimeInfoList times = server;
IMiniroutineInfoList infos = server;
for (int i = 1; i <= times.GetSize(); i++) {
    System.Console.WriteLine($"{i}: time info {Show(times.Item(i))}, info {Show(infos.Item(i))}");
}
System.Console.WriteLine($"past the end: {Show(times.Item(times.GetSize() + 1))}");

static string Show(object? item) => item?.ToString() ?? "none";
