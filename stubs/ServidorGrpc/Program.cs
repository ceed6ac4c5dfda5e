// Stand-in for the remote UI-data and financial services, for running and testing the client.
ServidorGrpc.Servidor.Crear(args).Run();
