using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>A service registered on an mManager, as listed by CommDir.</summary>
	public interface MServiceDesc
	{
		String Name { get; }
		String Host { get; }
		String HostName { get; }
		String Id { get; }
		String Description { get; }
		String SvcPath { get; }
		ArgMap RegistrationInfo { get; }
	}

	/// <summary>A plugin registered on an mManager, as listed by CommDir.</summary>
	public interface MPluginDesc : MServiceDesc
	{
	}

	/// <summary>An mManager with its plugins and services, as listed by CommDir.</summary>
	public interface MManagerDesc
	{
		String Name { get; }
		String Host { get; }
		String Id { get; }
		String Description { get; }
		String HostName { get; }
		IDictionary<String, MPluginDesc> Plugins { get; }
		IDictionary<String, MServiceDesc> Services { get; }
	}
}
