#:project ../src/PingerDll.csproj

if (args.Length > 0) PingerDll.Main.ip_address = args[0]; // adres verildiyse onu kullan
new PingerDll.Main().ping();
Console.WriteLine("ping_status: " + PingerDll.Main.ping_status);
Console.WriteLine("err_mesage: " + PingerDll.Main.err_mesage);
