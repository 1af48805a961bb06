namespace Edge.Extensions {
    using System.IO;
    using System.Net.Sockets;

    public static class NetworkingExtensions {
        /// <summary>
        /// Sends the file's bytes over TCP to remoteIP at remotePort, then closes the connection.
        /// </summary>
        public static void SendToComputer(this FileInfo fileInfo, string remoteIP, int remotePort) {
            byte[] bytes = File.ReadAllBytes(fileInfo.FullName);
            using (TcpClient client = new TcpClient(remoteIP, remotePort))
            using (NetworkStream stream = client.GetStream()) {
                stream.Write(bytes, 0, bytes.Length);
            }
        }
    }
}
