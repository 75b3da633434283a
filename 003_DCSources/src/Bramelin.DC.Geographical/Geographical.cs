/*
 * Address contracts, with a formatter that joins the parts that are present into one line.
 */
using System.Linq;

namespace Bramelin.DC.Geographical {
	public interface ICountry {
		string Name { get; }
	}
	public interface IState {
		string Name { get; }
	}
	public interface ICity {
		string Name { get; }
	}
	public interface IAddress {
		string Street1 { get; }
		string Street2 { get; }
		ICity City { get; }
		IState State { get; }
		string PostalCode { get; }
		ICountry Country { get; }
	}

	public static class IAddressLogic {
		public static string Get_FullAddress(IAddress address) {
			// A null city, state or country yields null and is skipped like an empty part: Street1
			// "A", no Street2, City "B" and PostalCode "C" give "A, B, C".
			string[] parts = { address.Street1, address.Street2, address.City?.Name, address.State?.Name, address.PostalCode, address.Country?.Name };
			return string.Join(", ", parts.Where(part => !string.IsNullOrEmpty(part)));
		}
	}
}
