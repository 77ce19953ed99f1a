/*
 * Defines the two queries of wcr02b4 for the data layer and copies their rows back to the caller.
 * cursorDefinitions builds the statements and their parameter lists once, into a static array.
 * getCursors wraps each statement in a ForEachCursor at its cursor number. getResults then copies
 * the current row of a cursor into the caller's one-element buffers. Cursor 0 reads crmov5 rows
 * with their crmov3 row left-joined, filtered by company, dates, branch and search text. Cursor 1
 * reads a company's cmfil rows for one FilCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02b4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use, so the indexes below are never read from a null array. Each
			// position in def is the cursor number that getResults switches on.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once; later calls keep the first array.
			if ( def == null )
			{
				Object[] prmW010K2;
				// One entry per placeholder of W010K2, in order of appearance: name, SQL type,
				// length and scale. The two search values are compared differently: @lV40Pesquisa
				// with LIKE, @AV40Pesquisa with equality.
				prmW010K2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV40Pesquisa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV41CRMov3CodBolBco",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV40Pesquisa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW010K3;
				prmW010K3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0}
				};
				// Both statements read WITH (NOLOCK), so they do not wait on other transactions'
				// locks and may see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("W010K2", "SELECT T1.[CRMov2NroC], T1.[CRMov2Sit], T1.[CRMov5Cod], T1.[CMEmpCod], T1.[CRMov5BxaB], T1.[CRMov5TipB], T1.[CMFilCod], T1.[CRMovSeq], T2.[CRMov3BxaB], T2.[CRMov3CodB], T2.[CRMov3Flag], T1.[CRMov2DesC], T1.[CRMov5VlrT], T1.[CRMov3Par], T1.[CRMovDta], T1.[CRMov5DtaV], T2.[CRMov3DtaV], T2.[CRMov3DtaP], T1.[CRMov5DCx], T1.[CRMov5DtaP], T1.[CRMov5DtaM], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov5] T1 WITH (NOLOCK) LEFT JOIN [crmov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMovDta] >= @AV38DtaIni and T1.[CMFilCod] = @AV16V1 and T1.[CMFilCod] = @AV22FilCod and T1.[Pesquisa] LIKE @lV40Pesquisa and T1.[CRMovSeq] = @AV41CRMov3CodBolBco and T1.[Pesquisa] = @AV40Pesquisa and T1.[CRMov5CDta] <= @AV39DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilCod], T1.[CRMovSeq], T1.[Pesquisa], T1.[CRMovDta], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010K3", "SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV22FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010K3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads each column by its 1-based position into buf[position-1]. Each buffer is a
		/// one-element array of the type the caller declared. A change to a SELECT list must
		/// therefore be mirrored here in the same order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 24 columns with no null flags. Fixed text columns take their declared
				// length (1, 60 or 20 characters); only CRMov3Flag is read as varchar. Columns 16
				// and 20 are read as dates without time.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					return;
				// Branch code, company and the one-character CMFilLctCx.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}
	}

}
