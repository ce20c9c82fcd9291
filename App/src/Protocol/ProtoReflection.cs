/*
 * Builds a protobuf FileDescriptor once, in the static constructor, and hands it out through
 * GetFileDescriptor. The descriptor is decoded from base64 text joined from many LookupTables
 * pieces. It has no dependencies and maps nine CLR enum types; the two nulls mean that no
 * extensions and no message types are registered.
 */
using System;
using Google.Protobuf.Reflection;
using App.Tables;

namespace Protocol;

internal static class ProtoReflection
{
	private static FileDescriptor descriptor;

	public static FileDescriptor GetFileDescriptor()
	{
		return descriptor;
	}

	static ProtoReflection()
	{
		// The pieces must join in exactly this order to form valid base64 and a valid serialized
		// descriptor. If they do not, Convert or FromGeneratedCode throws, and because this runs
		// in a static constructor, every later use of the type fails with
		// TypeInitializationException. The enum types are paired with the descriptor's enums by
		// position, so their order here must match the descriptor's declaration order.
		descriptor = FileDescriptor.FromGeneratedCode(Convert.FromBase64String(LookupTables.R() + LookupTables.S() + LookupTables.T() + LookupTables.U() + LookupTables.V() + LookupTables.W() + LookupTables.X() + LookupTables.Y() + LookupTables.Z() + LookupTables.BA() + LookupTables.BB() + LookupTables.BC() + LookupTables.BD() + LookupTables.BE() + LookupTables.BF() + LookupTables.BG() + LookupTables.BH() + LookupTables.BI() + LookupTables.BJ() + LookupTables.BK() + LookupTables.BL() + LookupTables.BM() + LookupTables.BN() + LookupTables.BO() + LookupTables.BP() + LookupTables.BQ() + LookupTables.BR() + LookupTables.BS() + LookupTables.BT() + LookupTables.BU() + LookupTables.BV() + LookupTables.BW() + LookupTables.BX() + LookupTables.BY() + LookupTables.BZ() + LookupTables.CA() + LookupTables.CB() + LookupTables.CC() + LookupTables.CD() + LookupTables.CE() + LookupTables.CF() + LookupTables.CG() + LookupTables.CH() + LookupTables.CI() + LookupTables.CJ() + LookupTables.CK() + LookupTables.CL() + LookupTables.CM() + LookupTables.CN() + LookupTables.CO() + LookupTables.CP() + LookupTables.CQ() + LookupTables.CR() + LookupTables.CS()), new FileDescriptor[0], new GeneratedClrTypeInfo(new Type[9]
		{
			typeof(ResponseCode),
			typeof(LoginState),
			typeof(MemberType),
			typeof(DllType),
			typeof(LoginStatus),
			typeof(ViewInWebMode),
			typeof(WebsiteRefreshPolicy),
			typeof(IntervalType),
			typeof(PluginType)
		}, null, null));
	}
}
