/*
 * Holds the eight SQL statements for pca01l and copies fetched rows into caller buffers.
 * getCursors first has cursorDefinitions fill the static def array, then wraps each entry by
 * position, so the array index is the cursor number. getResults uses that same number to copy the
 * current row's columns into typed buffers. Cursor 1 is the only INSERT; the others are keyed
 * SELECTs, paired so that 2/3, 4/5 and 6/7 run the same query with a different second parameter.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca01l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca01l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call from the shared definitions. Position 1 must
		/// stay an UpdateCursor because its definition is the INSERT; every other position reads
		/// rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by all instances and filled on first use, so every instance sees the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls reuse the existing array unchanged.
			if ( def == null )
			{
				Object[] prmP02PO2;
				// Each entry gives a parameter name, its SqlDbType and two size figures. The four
				// entries follow the order of the @ names in the cursor 0 WHERE clause.
				prmP02PO2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CMAgeCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16CRClODta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02PO3;
				// The twelve entries follow the INSERT column list one for one, so reordering
				// either list binds values to the wrong columns.
				prmP02PO3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloAgeUs",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloAgeDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAgeHr",SqlDbType.DateTime,8,5}
				};
				// Cursors 2 and 3 run the same CmUsu lookup. They differ only in which variable is
				// bound as the user name.
				Object[] prmP02PO4;
				prmP02PO4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59CMAgeUsu",SqlDbType.Char,200,0}
				};
				Object[] prmP02PO5;
				prmP02PO5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV85CMAgeUsuAux",SqlDbType.Char,200,0}
				};
				// The old and new CRTip codes get separate cursors, so each lookup binds its own
				// code.
				Object[] prmP02PO6;
				prmP02PO6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46OldCMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PO7;
				prmP02PO7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45NewCMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PO8;
				prmP02PO8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48OldCMAgeCodMo",SqlDbType.Int,9,0}
				};
				Object[] prmP02PO9;
				prmP02PO9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47NewCMAgeCodMo",SqlDbType.Int,9,0}
				};
				// The position of a definition in this array is its cursor number. For example,
				// P02PO4 sits at index 2, which getResults reads as case 2. Cursor 0 selects on
				// the same four key columns that cursor 1 inserts.
				def= new CursorDef[] {
					new CursorDef("P02PO2", "SELECT [CRClODta], [CRCliCod], [CMFilCod], [CMEmpCod] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRCliCod] = @AV15CMAgeCliCod and [CRClODta] = @AV16CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PO3", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODes], [CRCloDes1], [CRClODesRe], [CRCLOUSU], [CRCloPgm], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODes, @CRCloDes1, @CRClODesRe, @CRCLOUSU, @CRCloPgm, @CRCloAgeUs, @CRCloAgeDt, @CRCloAgeHr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02PO3)
					,new CursorDef("P02PO4", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV59CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PO5", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV85CMAgeUsuAux ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PO6", "SELECT [CRTipCod], [CMEmpCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRTipCod] = @AV46OldCMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PO7", "SELECT [CRTipCod], [CMEmpCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRTipCod] = @AV45NewCMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PO7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PO8", "SELECT [CRTMVCod], [CMEmpCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRTMVCod] = @AV48OldCMAgeCodMo ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PO8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PO9", "SELECT [CRTMVCod], [CMEmpCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRTMVCod] = @AV47NewCMAgeCodMo ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PO9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf holds one single-element typed array per selected column, filled from 1-based result
		/// columns. The casts must match the array types the caller supplies, or the cast throws.
		/// Cursor 1 has no case and returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCliCod is read as a long, matching its Decimal 18,0 parameter, which has no
				// fractional digits.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Column 1 is read as a 200-character string, the same size as the Char 200
				// user-name parameter. Column 3 is read as a varchar.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The CRTip code comes back as a short, and its description is read through
				// getLongVarchar.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CRTMVCod is read as an int, matching its SqlDbType.Int parameter. The
				// description is read as a 200-character string.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					return;
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					return;
			}
		}
	}

}
