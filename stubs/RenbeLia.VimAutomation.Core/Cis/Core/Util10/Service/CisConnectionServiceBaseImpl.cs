// Stand-in for the host framework's connection service base (RenbeLia.VimAutomation.Cis.Core.Util10.Service.CisConnectionServiceBaseImpl).
using System;
using System.Collections.Generic;
using System.Threading;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;

namespace RenbeLia.VimAutomation.Cis.Core.Util10.Service
{
    /// <summary>
    /// The state of one server session (address, user, API provider, stub factory and configuration), the service stubs
    /// made for it, and a keep-alive timer that runs KeepAliveAction while the session is on.
    /// </summary>
    public abstract class CisConnectionServiceBaseImpl : CisConnectionServiceBase
    {
        /// <summary>Time between two keep-alive actions.</summary>
        private static readonly TimeSpan KeepAliveInterval = TimeSpan.FromMinutes(5);

        private readonly object _keepAliveLock = new object();
        private Timer _keepAliveTimer;

        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();
        private StubFactory _serverApiStubFactory;
        private StubConfiguration _apiStubConfiguration;

        protected CisConnectionServiceBaseImpl()
        {
            ConnectionId = Guid.NewGuid().ToString();
        }

        /// <summary>The server's address as the module built it, e.g. "https://host:443/".</summary>
        protected internal string ServiceUri { get; set; }

        protected internal int Port { get; set; }

        protected internal string User { get; set; }

        protected IApiProvider ApiProvider { get; set; }

        /// <summary>Setting a new factory drops the stubs made by the old one.</summary>
        protected StubFactory ServerApiStubFactory
        {
            get { return _serverApiStubFactory; }
            set
            {
                lock (_services)
                {
                    _serverApiStubFactory = value;
                    _services.Clear();
                }
            }
        }

        /// <summary>Setting a new configuration drops the stubs made with the old one.</summary>
        protected StubConfiguration ApiStubConfiguration
        {
            get { return _apiStubConfiguration; }
            set
            {
                lock (_services)
                {
                    _apiStubConfiguration = value;
                    _services.Clear();
                }
            }
        }

        public bool IsConnected { get; protected set; }

        public string ConnectionId { get; }

        /// <summary>The stub of service interface T for this session, made once per T while connected.</summary>
        public T GetService<T>() where T : class
        {
            lock (_services)
            {
                if (!IsConnected || _serverApiStubFactory == null)
                {
                    throw new InvalidOperationException(string.Format("Connection '{0}' is not connected.", ConnectionId));
                }
                object service;
                if (!_services.TryGetValue(typeof(T), out service))
                {
                    service = _serverApiStubFactory.CreateStub<T>(_apiStubConfiguration);
                    _services[typeof(T)] = service;
                }
                return (T)service;
            }
        }

        public abstract void Logout();

        protected abstract void KeepAliveAction();

        /// <summary>Runs KeepAliveAction every KeepAliveInterval until stopped; a running keep-alive is restarted.</summary>
        protected void StartSessionKeepAlive()
        {
            lock (_keepAliveLock)
            {
                StopTimer();
                Timer timer = null;
                timer = new Timer(_ => OnKeepAliveTimer(timer), null, Timeout.Infinite, Timeout.Infinite);
                _keepAliveTimer = timer;
                timer.Change(KeepAliveInterval, Timeout.InfiniteTimeSpan);
            }
        }

        /// <summary>Stops the keep-alive; safe to call when it is not running and from inside KeepAliveAction.</summary>
        protected void StopSessionKeepAlive()
        {
            lock (_keepAliveLock)
            {
                StopTimer();
            }
        }

        private void StopTimer()
        {
            if (_keepAliveTimer != null)
            {
                // Dispose without a wait handle does not wait for a running callback, so a stop from inside it returns.
                _keepAliveTimer.Dispose();
                _keepAliveTimer = null;
            }
        }

        // The timer fires once and is re-armed after each action, so two actions never overlap.
        private void OnKeepAliveTimer(Timer timer)
        {
            lock (_keepAliveLock)
            {
                if (_keepAliveTimer != timer)
                {
                    return;
                }
            }
            try
            {
                KeepAliveAction();
            }
            catch (Exception)
            {
                // An exception escaping a timer thread would end the process; the action decides what a failure means.
            }
            lock (_keepAliveLock)
            {
                if (_keepAliveTimer == timer)
                {
                    timer.Change(KeepAliveInterval, Timeout.InfiniteTimeSpan);
                }
            }
        }
    }
}
