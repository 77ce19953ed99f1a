/*
 * Defines three read-only SQL Server queries over the users, client types and client rows of one
 * company. The first getCursors call builds the definitions into the static def array, and every
 * later call shares them. A cursor number of 0, 1 or 2 is the position in def, and the same number
 * selects the case in setParameters, which binds inputs, and in getResults, which copies each
 * fetched row into the caller's one-element buffer arrays. Those switches must therefore follow
 * the parameter and column order of each SQL text.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class wcm02g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cmdBufferCursors = new Cursor[]{ new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
			return cmdBufferCursors;
		}

		private void cursorDefinitions()
		{
			// Builds the definitions only while def is still null; later calls and other instances
			// reuse them.
			if ( def == null )
			{
				 Object[] prmW00UL2;
				 // Entries follow the order of the @ parameters in the matching SQL, which is also
				 // the order setParameters binds them.
				 prmW00UL2 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV33CMFilCod_Aux",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV37CMUsuVen",SqlDbType.Char,1,0}
				 };
				 Object[] prmW00UL3;
				 prmW00UL3 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				 };
				 Object[] prmW00UL4;
				 prmW00UL4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV25CRTipCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV28Ano",SqlDbType.SmallInt,4,0}
				 };
				 // WITH (NOLOCK) reads without shared locks, so rows that other transactions are
				 // changing may be seen. In W00UL2, a branch code of 0 keeps every branch, and a
				 // flag of 'S' keeps users whatever their CMUsuVen. In W00UL4, a type code of 9999
				 // keeps every CRTipCod, while the name, year, non-zero CRCliVlrAt and CRCliFecMe
				 // 'S' conditions still apply.
				 def = new CursorDef[] {
					  new CursorDef("W00UL2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuVen], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CMFilCod] = @AV33CMFilCod_Aux or @AV33CMFilCod_Aux = 0) AND ([CMUsuVen] = 'S' or @AV37CMUsuVen = 'S') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UL2,15,0,true,false )
					 ,new CursorDef("W00UL3", "SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UL3,15,0,true,false )
					 ,new CursorDef("W00UL4", "SELECT [CRCliVen], [CRCliVlrAt], [CRCliFecMe], [CRCliCRCP1], [CRTipCod], [CRCliVlrIn], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliVen] = @CMUsuNom) AND ([CRTipCod] = @AV25CRTipCod or @AV25CRTipCod = 9999) AND ([CRCliVlrAt] <> 0) AND ([CRCliCRCP1] = @AV28Ano) AND ([CRCliFecMe] = 'S') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UL4,15,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch (cursor)
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch (cursor)
			{
				case 0 :
					// Parameters are bound by 1-based position; each parms entry must hold a boxed
					// value of exactly the cast type, or the unboxing throws.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}
}
