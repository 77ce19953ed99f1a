/*
 * Reads the products of one company that fall inside a group and subgroup range, reads the
 * company's users, and reads the CEPRV row for a product and user so it can then be updated or
 * inserted. Cursor n runs def[n]; setParameters binds an array in placeholder order, and
 * getResults copies fetched rows into one-element typed buffers. The CEPRV read takes UPDLOCK, so
 * its row stays locked for the write that follows within the transaction.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce20d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce20d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0 to 2 are reads and cursors 3 and 4 are writes; the position in this array is
		/// the number both switches use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static and filled on first use, so every instance shares it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Both range bounds are inclusive. Groups 2 to 4 with subgroups 1 to 1 select
				// products whose CEGrpCod is 2, 3 or 4 and whose CESgrCod is 1; a start above its
				// end selects nothing.
				Object[] prmP02NY2;
				prmP02NY2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14Ini_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Fin_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16Ini_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Fin_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02NY3;
				prmP02NY3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 matches CEPRVUsu against a placeholder named @CMUsuNom, so the user
				// name read by cursor 1 can be passed in directly.
				Object[] prmP02NY4;
				prmP02NY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				// Cursor 3's WHERE holds only company and product. The UPDATE therefore rewrites
				// CEPRVVlr and CEPRVUsu on every CEPRV row of that product, whichever user the row
				// had.
				Object[] prmP02NY5;
				prmP02NY5 = new Object[] {
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 4 inserts all five CEPRV columns, including CEPRVPrc, which cursor 3
				// never writes.
				Object[] prmP02NY6;
				prmP02NY6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2}
				};
				def= new CursorDef[] {
					new CursorDef("P02NY2", "SELECT [CEProCod], [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEGrpCod] >= @AV14Ini_CEGrpCod and [CEGrpCod] <= @AV15Fin_CEGrpCod and [CESgrCod] >= @AV16Ini_CESgrCod and [CESgrCod] <= @AV17Fin_CESgrCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NY3", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuVen], [CMUsuAuxCh] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NY4", "SELECT [CMEmpCod], [CEProCod], [CEPRVUsu], [CEPRVPrc], [CEPRVVlr] FROM [CEPRV] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEPRVUsu] = @CMUsuNom ORDER BY [CMEmpCod], [CEProCod], [CEPRVUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NY5", "UPDATE [CEPRV] SET [CEPRVVlr]=@CEPRVVlr, [CEPRVUsu]=@CEPRVUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02NY5)
					,new CursorDef("P02NY6", "INSERT INTO [CEPRV]([CMEmpCod], [CEProCod], [CEPRVUsu], [CEPRVPrc], [CEPRVVlr]) VALUES(@CMEmpCod, @CEProCod, @CEPRVUsu, @CEPRVPrc, @CEPRVVlr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02NY6)
				};
			}
		}

		/// <summary>
		/// Writes column i+1 of the current row into buf[i][0]; each buffer must be a one-element
		/// array of the cast type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads CEProDes with getVarchar, with no length argument.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 1 reads CMUsuNom with length 200 and CMUsuVen with length 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 2 returns the CEPRV key followed by CEPRVPrc and CEPRVVlr as decimals.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based placeholder position; each entry must box exactly the type it is
		/// cast to.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 binds company, then the group start and end, then the subgroup start
				// and end.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 3 binds out of array order: parms[0] goes to position 1 and parms[3] to
				// position 2 for the SET, then parms[1] and parms[2] go to the WHERE. The caller's
				// array is therefore value, company, product, user: {12.50m, (short)1, 700L, "U1"}
				// sets CEPRVVlr to 12.50 and CEPRVUsu to "U1" where company is 1 and product is
				// 700.
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[3]);
					stmt.SetParameter(3, (short)parms[1]);
					stmt.SetParameter(4, (long)parms[2]);
					return;
				// Cursor 4 binds in plain array order, matching its column list.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
			}
		}
	}

}
