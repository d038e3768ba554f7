/*
 * Keeps a process-wide stack of event handlers and runs them all when the application domain
 * unloads or the process exits. The static constructor creates the lock before the single
 * instance, because that instance subscribes to both events and every handler call needs the lock.
 * Adding and running take the same lock, so no handler can be pushed while the stack is being run.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;

namespace b;

internal class ModuleUninitializer : Stack
{
	private static object @lock;

	internal static ModuleUninitializer _ModuleUninitializer;

	[SecuritySafeCritical]
	internal void AddHandler(EventHandler handler)
	{
		bool taken = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			RuntimeHelpers.PrepareConstrainedRegions();
			Monitor.Enter(@lock, ref taken);
			// Prepares the handler ahead of time so it can be invoked at shutdown without further
			// preparation.
			RuntimeHelpers.PrepareDelegate(handler);
			Push(handler);
		}
		finally
		{
			if (taken)
			{
				Monitor.Exit(@lock);
			}
		}
	}

	[SecurityCritical]
	static ModuleUninitializer()
	{
		@lock = new object();
		_ModuleUninitializer = new ModuleUninitializer();
	}

	[SecuritySafeCritical]
	private ModuleUninitializer()
	{
		EventHandler handler = SingletonDomainUnload;
		AppDomain.CurrentDomain.DomainUnload += handler;
		// The same handler is attached to both events, so the stored handlers run once for each
		// event that fires.
		AppDomain.CurrentDomain.ProcessExit += handler;
	}

	[SecurityCritical]
	[PrePrepareMethod]
	private void SingletonDomainUnload(object source, EventArgs arguments)
	{
		bool taken = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			RuntimeHelpers.PrepareConstrainedRegions();
			Monitor.Enter(@lock, ref taken);
			// Enumerating a Stack yields the most recently pushed item first, so handlers run in
			// reverse order of registration.
			IEnumerator enumerator = GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					((EventHandler)enumerator.Current)(source, arguments);
				}
			}
			finally
			{
				if (enumerator is IDisposable disposable)
				{
					disposable.Dispose();
				}
			}
		}
		finally
		{
			if (taken)
			{
				Monitor.Exit(@lock);
			}
		}
	}
}
