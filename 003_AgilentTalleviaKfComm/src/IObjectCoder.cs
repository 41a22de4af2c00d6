using System.IO;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>Encodes objects to and decodes them from a stream.</summary>
	public interface IObjectCoder
	{
		object decode(Stream input);
		void encode(Stream output, object msgs);
	}
}
