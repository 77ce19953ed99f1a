/*
 * Describes to the GeneXus data layer the seven SQL Server statements of pcr10e, and copies
 * fetched columns into its buffers. getCursors builds the shared statement table once and wraps
 * each entry at the same index, and getResults switches on that index. The statements delete the
 * CETM1 rows whose CETm1NroCx is 98, read CRMov2 rows for given CMEmpCod, CMFilCod and CRMov2Vend
 * values within a CRMovDta range, and read the CRMov4 rows under one CRMov2 key. They then find,
 * update or insert a CETM1 row, and finally list every CETM1 row with that CETm1NroCx.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr10e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr10e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns a new array, but every entry wraps the shared CursorDef at the same
		/// index, so position n is cursor n in getResults. DELETE, UPDATE and INSERT get
		/// UpdateCursor; queries get ForEachCursor. Reordering either this list or def renumbers
		/// every cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: on the first call def is still null, and indexing it would throw.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Built on first use and shared by every instance of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm entry gives a parameter name, a SqlDbType and two size figures, listed
				// in the order the @ markers appear in the statement. This array is empty because
				// the DELETE has its filter value written into the SQL text.
				Object[] prmP00M82;
				prmP00M82 = new Object[] {

				};
				Object[] prmP00M83;
				// Both date bounds are inclusive (>= and <=), so rows dated on either bound are
				// read. The name entry sits between the dates because its marker does in the WHERE
				// clause.
				prmP00M83 = new Object[] {
				new Object[] {"@AV15CMEmpCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14NomVend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00M84;
				// Filters on equality with all four CRMov4 key columns, the same four that cursor
				// 1 returns from a CRMov2 row.
				prmP00M84 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00M85;
				prmP00M85 = new Object[] {
				new Object[] {"@AV15CMEmpCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2899CRMov4Pro_",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26CEProCodAux",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00M86;
				// The four SET values come first, then the six key columns. Only the row matching
				// all six keys changes.
				prmP00M86 = new Object[] {
				new Object[] {"@CETm1QtdVd",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETm1PreVd",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CETm1PreGe",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CETm1PreCu",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00M87;
				// This order differs from the UPDATE's. Keys come first, then the values with
				// CETm1PreCu before CETm1PreVd and CETm1PreGe, matching the INSERT column list.
				// Moving an entry here means moving it in VALUES too.
				prmP00M87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm1QtdVd",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETm1PreCu",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CETm1PreVd",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CETm1PreGe",SqlDbType.Decimal,20,4}
				};
				Object[] prmP00M88;
				prmP00M88 = new Object[] {

				};
				// Entry index is the cursor number. NOLOCK reads take no shared locks and may see
				// uncommitted rows. The UPDLOCK read at index 3 keeps update locks on its rows
				// until the transaction ends, so the UPDATE at index 4 meets no competing writer
				// between read and write.
				def= new CursorDef[] {
					new CursorDef("P00M82", @"DELETE FROM [CETM1]  WHERE [CETm1NroCx] = 98", GxErrorMask.GX_NOMASK,prmP00M82)
					,new CursorDef("P00M83", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Vend], [CRMov2MedP], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCOd and [CMFilCod] = @AV16CMFilCOd and [CRMovDta] >= @AV12DatIni and [CRMov2Vend] = @AV14NomVend and [CRMovDta] <= @AV13DatFim ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M84", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M84,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M85", @"SELECT [CETM1ProDe], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CMEmpCod], [CETm1QtdVd], [CETm1PreVd], [CETm1PreGe], [CETm1PreCu] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15CMEmpCOd and [CETM1ProDe] = @A2899CRMov4Pro_ and [CEProCod] = @AV26CEProCodAux and [CETm1NroCx] = 98 ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M86", @"UPDATE [CETM1] SET [CETm1QtdVd]=@CETm1QtdVd, [CETm1PreVd]=@CETm1PreVd, [CETm1PreGe]=@CETm1PreGe, [CETm1PreCu]=@CETm1PreCu  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK,prmP00M86)
					,new CursorDef("P00M87", @"INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETm1QtdVd], [CETm1PreCu], [CETm1PreVd], [CETm1PreGe]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETm1QtdVd, @CETm1PreCu, @CETm1PreVd, @CETm1PreGe)", GxErrorMask.GX_NOMASK,prmP00M87)
					,new CursorDef("P00M88", @"SELECT [CETm1NroCx], [CETm1QtdVd], [CETm1PreVd], [CETm1PreCu], [CETm1PreGe], [CEProCod], [CETM1ProDe], [CMEmpCod], [CETm1IDEPC], [CETm1Ite] FROM [CETM1] WITH (NOLOCK) WHERE [CETm1NroCx] = 98 ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M88,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into caller-owned, one-element typed arrays. A
		/// cast that does not match the supplied array throws InvalidCastException. Column numbers
		/// are 1-based positions in the SELECT list. Cursors 0, 4 and 5 return no rows and have no
		/// case, so for them buf is left untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[3], buf[2], buf[1] and buf[0] hold CMEmpCod, CMFilCod, CRMovDta and
				// CRMovSeq, which are the four values cursor 2 filters on. The last column is read
				// as a 30-character string.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					return;
				// CRMov4Pro_ goes to buf[4] and CEProCod to the long buf[5]; these are the values
				// cursor 3 compares against CETM1.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// The SELECT lists CETM1ProDe first, so buf[0] is that description. buf[0] through
				// buf[5] hold the six keys the UPDATE at index 4 needs to hit this same row.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// buf[0] is CETm1NroCx, and the four amounts follow in buf[1]–buf[4]. Rows arrive
				// sorted by CMEmpCod, CETM1ProDe and CEProCod.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}
	}
}
