// Stand-in of the Wechat service that the JALNOREL.Wechat clients call; no business rules of the real service.
// Start: dotnet run --project stubs/WechatService -- --urls http://127.0.0.1:5080 (with WECHAT_SERVICE_AUTHKEY set).
WechatService.WechatServiceApp.Create(args).Run();
