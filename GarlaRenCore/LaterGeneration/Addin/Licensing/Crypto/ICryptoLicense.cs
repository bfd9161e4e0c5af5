/*
 * Wraps a license: its code, user data, expiry and usage-day limits, activation limit and status,
 * plus loading, saving, string encryption and web-service queries. Status is an untyped object
 * that GetStatusException turns into an exception.
 */
using System;
using GarlaRen.Core.Addin.Licensing.Crypto;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
	public interface ICryptoLicense
	{
		long ID { get; }
		string LicenseCode { get; set; }
		string UserData { get; }
		bool HasDateExpires { get; }
		bool HasMaxUniqueUsageDays { get; }
		int RemainingUsageDays { get; }
		int RemainingUniqueUsageDays { get; }
		DateTime DateExpires { get; }
		object Status { get; }
		bool HasMaxActivations { get; }

		bool IsStatusValid { get; }

		bool IsStatusRefreshable { get; }

		bool Load();
		void Save();
		string GetLocalMachineCodeAsString();
		Exception GetStatusException(object status);
		string EncryptString(string str);
		string DecryptString(string str);
		string QueryWebService(string methodName, string[] paramNames, string[] paramValues);
	}
}
