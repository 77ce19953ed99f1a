/*
 * Defines five read-only lookups for one panel, each filtered by company. They fetch a user by
 * name, the CRTIP list, one branch from CMFIL, the CMPRG row for the fixed program name WCR02P,
 * and the CRTMV list. getCursors builds the static definitions once and wraps each in a
 * ForEachCursor, so the array index is the cursor number. getResults copies each row's columns by
 * position into the caller's one-slot buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02p__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Because the array is static and built lazily, every instance shares it once any instance
		/// has called getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00CN2;
				// The user name parameter allows 255 characters, while the VarChar parameters of
				// the other panels' cursors allow 60.
				prmW00CN2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00CN3;
				prmW00CN3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00CN4;
				prmW00CN4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00CN5;
				prmW00CN5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00CN6;
				prmW00CN6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// W00CN5 compares CMPrgnom with the literal 'WCR02P', so only the company is bound
				// there. Every query orders first by the company and then by its own key column.
				def= new CursorDef[] {
					new CursorDef("W00CN2", @"SELECT [CMUsuInt], [CMUsuNom], [CMEmpCod] FROM [CMUSU] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV18UsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00CN3", @"SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTIP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00CN4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00CN5", @"SELECT [CMPrgnom], [CMEmpCod], [CMPrgCmp01] FROM [CMPRG] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMPrgnom] = 'WCR02P' ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00CN6", @"SELECT [CRTMVSts], [CMEmpCod], [CRTMVDes], [CRTMVCod] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CN6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case fills buf[0] to buf[k-1] from columns 1 to k and reads no null flags. For
		/// example, W00CN6 puts CRTMVCod, column 4, into buf[3] as an int.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMUsuInt is read as text, not as a number.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// All three CMFIL columns are read as shorts, CMFilCli included.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}
	}
}
