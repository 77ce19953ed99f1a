/*
 * Defines, once per process, the fourteen read-only SQL Server queries that wwpo001 runs, and
 * copies each fetched row into that program's buffers. getCursors first calls cursorDefinitions,
 * which fills the static def array on its first call only. It then wraps each definition in a
 * ForEachCursor at the same index, and that index is the cursor number later passed to getResults.
 * For each fetched row the runtime calls getResults with that number, which reads the columns by
 * their 1-based position in the SELECT and stores them in the one-element arrays of buf. Adding,
 * removing or reordering a query means changing def, the getCursors list and the matching
 * getResults case together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wwpo001, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class wwpo001__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on every call, but all of them share the
		/// definitions in def. def[i] always sits at position i, so cursor numbers in getResults
		/// follow the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, since def is null until the first call
			// fills it and indexing it would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance and built only once per process;
		/// each entry pairs a query with its parameter list.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; later calls find def set and do nothing.
			if ( def == null )
			{
				Object[] prmW00M02;
				// Each parameter entry is name, SqlDbType, size and scale, and the names match the
				// @ placeholders of W00M02. W00M04 takes the same three values, with the period
				// from a different variable.
				prmW00M02 = new Object[] {
				new Object[] {"@AV11POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00M03;
				prmW00M03 = new Object[] {
				new Object[] {"@AV11POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00M04;
				prmW00M04 = new Object[] {
				new Object[] {"@AV11POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20POEmpPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00M05;
				prmW00M05 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Empty because W00M06 has no WHERE clause; it reads every row of cegrp, ordered
				// by company and group.
				Object[] prmW00M06;
				prmW00M06 = new Object[] {

				};
				Object[] prmW00M07;
				prmW00M07 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00M08;
				prmW00M08 = new Object[] {

				};
				Object[] prmW00M09;
				prmW00M09 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00M010;
				// Filters cepec by company and client; getResults case 8 reads CRCliCod and
				// CEPecProCo as long and CEPecVlr as decimal.
				prmW00M010 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmW00M011;
				// Four values in the order of the placeholders of W00M011: company, group,
				// subgroup and product code.
				prmW00M011 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CESgrCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CEPecProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmW00M012;
				// The four poper queries, W00M012 to W00M015, take no parameters and have no WHERE
				// or ORDER BY. Each returns every row of poper, for all companies, in whatever
				// order SQL Server gives.
				prmW00M012 = new Object[] {

				};
				Object[] prmW00M013;
				prmW00M013 = new Object[] {

				};
				Object[] prmW00M014;
				prmW00M014 = new Object[] {

				};
				Object[] prmW00M015;
				prmW00M015 = new Object[] {

				};
				// Every query reads WITH (NOLOCK), so it takes no shared locks and may see rows
				// that other transactions have not yet committed. The column order of each SELECT
				// is the order in which getResults reads.
				def= new CursorDef[] {
					new CursorDef("W00M02", "SELECT [POCxaPer], [PODtaMov], [POEmpCod], [POCxa1DCx] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @AV11POEmpCod and [PODtaMov] = @AV13PODtaMov and [POCxaPer] = @AV14POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M02,100,0,false,false )
					,new CursorDef("W00M03", "SELECT [POEmpCod], [POEmpDtaUs], [POEmpPer] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @AV11POEmpCod ORDER BY [POEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M03,100,0,false,false )
					,new CursorDef("W00M04", "SELECT [POCxaPer], [PODtaMov], [POEmpCod], [POCxa1DCx] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @AV11POEmpCod and [PODtaMov] = @AV13PODtaMov and [POCxaPer] = @AV20POEmpPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M04,100,0,false,false )
					,new CursorDef("W00M05", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV21CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M05,100,0,false,false )
					,new CursorDef("W00M06", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpCom] FROM [cegrp] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEGrpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M06,100,0,false,false )
					,new CursorDef("W00M07", "SELECT [CMEmpCod], [CEGrpCod], [CESgrDes], [CESgrCod] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M07,100,0,false,false )
					,new CursorDef("W00M08", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpCom] FROM [cegrp] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEGrpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M08,100,0,false,false )
					,new CursorDef("W00M09", "SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M09,100,0,false,false )
					,new CursorDef("W00M010", "SELECT [CRCliCod], [CMEmpCod], [CEPecProCo], [CEPecVlr] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV21CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M010,100,0,false,false )
					,new CursorDef("W00M011", "SELECT [CESgrCod], [CEGrpCod], [CEProCod], [CMEmpCod], [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEGrpCod] = @AV24CEGrpCod and [CESgrCod] = @AV32CESgrCodAux and [CEProCod] = @AV33CEPecProCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M011,100,0,false,false )
					,new CursorDef("W00M012", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poper] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M012,100,0,false,false )
					,new CursorDef("W00M013", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poper] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M013,100,0,false,false )
					,new CursorDef("W00M014", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poper] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M014,100,0,false,false )
					,new CursorDef("W00M015", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poper] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M015,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor number. Each buf slot is a one-element array
		/// whose element type must match the cast here, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case, such as 14, leaves buf untouched.
			switch ( cursor )
			{
				// W00M02: a wasNull flag follows only the POCxa1DCx column, so buf has five slots
				// for four columns, with the flag in buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// W00M03: POEmpDtaUs and POEmpPer each get a null flag right after their value.
				// Columns 2 and 3 land in buf[1] and buf[3], and their flags in buf[2] and buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// W00M04 selects the same pocxa1 columns as W00M02, so it reads them the same way.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// W00M05: CRCliDes is read as a long varchar with no null flag.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// W00M07 selects CESgrDes before CESgrCod, so the description is read third and
				// the code fourth. Case 7 reads W00M09, which has them the other way round.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// W00M09: the code goes to buf[2] and the description to buf[3], with its null
				// flag in buf[4].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// W00M010 can return several rows per client, one per CEPecProCo, in product
				// order.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// W00M011: CEProCod is column 3 and is read as long, while the other three keys
				// are short.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// Cases 10 to 13 serve the four identical poper queries and read the description
				// as a string of at most 20 characters.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}

}
