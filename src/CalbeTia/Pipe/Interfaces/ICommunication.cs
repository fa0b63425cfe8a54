/*
 * Defines the start and stop control shared by communication endpoints, and a server contract that
 * adds an identifier plus events for incoming messages, client connections and client
 * disconnections.
 */
using System;

namespace CalbeTia.Pipe.Interfaces
{
    public interface ICommunication
    {
        void Start();

        void Stop();
    }

    public interface ICommunicationServer : ICommunication
    {
        string ServerId { get; }

        event EventHandler<MessageReceivedEventArgs> MessageReceivedEvent;

        event EventHandler<ClientConnectedEventArgs> ClientConnectedEvent;

        event EventHandler<ClientDisconnectedEventArgs> ClientDisconnectedEvent;
    }
}
