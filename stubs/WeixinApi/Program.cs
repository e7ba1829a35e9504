// Stand-in of WeChat's public API (token and shop product routes); no business rules of the real servers.
// Start: dotnet run --project stubs/WeixinApi -- --urls http://127.0.0.1:5081
WeixinApi.WeixinApiApp.Create(args).Run();
