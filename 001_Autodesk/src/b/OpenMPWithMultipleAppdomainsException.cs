/*
 * Serializable exception that takes no message or inner exception, so its type is the only
 * information it carries beyond serialization data.
 */
using System;
using System.Runtime.Serialization;

namespace b;

[Serializable]
internal class OpenMPWithMultipleAppdomainsException : System.Exception
{
	protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	public OpenMPWithMultipleAppdomainsException()
	{
	}
}
