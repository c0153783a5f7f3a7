#:project ../src/PingerDll.csproj

PingerDll.Main.ip_address = args.Length > 0 ? args[0] : "127.0.0.1"; // adres verilmediyse bu makineye ping at
new PingerDll.Main().ping();
Console.WriteLine("ping_status: " + PingerDll.Main.ping_status);
Console.WriteLine("err_mesage: " + PingerDll.Main.err_mesage);
