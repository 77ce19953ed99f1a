/*
 * Holds the SQL and parameter binding for five statements on tables CMUF, CEPro and CEPrU: three
 * reads (a CMUF lookup, a CEPro range scan and a locked CEPrU row), then an update and an insert
 * on CEPrU. getCursors returns the cursors in the same order as the def array. The cursor number
 * passed to getResults and setParameters is that array position. The definitions are built once
 * into a static array that every instance shares. Each prmP02OH array must list its parameters in
 * the same order that setParameters binds them.
 */
using System ;
using System.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
namespace GeneXus.Programs {
	public class pce20e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Null until the first getCursors call; cursorDefinitions fills it, and all instances of
		/// the class reuse it afterwards.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 0-2 are row-returning ForEach cursors and 3-4 are Update cursors; moving
			// any entry shifts the numbers that getResults and setParameters switch on.
			return new Cursor[]{ new ForEachCursor(def[0]),new ForEachCursor(def[1]),new ForEachCursor(def[2]),new UpdateCursor(def[3]),new UpdateCursor(def[4])};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls keep the existing array.
			if ( def == null )
			{
				Object[] prmP02OH2;
				 prmP02OH2 = new Object[] {
				new Object[]{"@AV8CEPrUUF",SqlDbType.Char,2,0}
				} ;
				Object[] prmP02OH3;
				 prmP02OH3 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV9CEGrpCod_Ini",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV10CEGrpCod_Fin",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CESgrCod_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV12CESgrCod_Fin",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP02OH4;
				 prmP02OH4 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV15CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[]{"@AV8CEPrUUF",SqlDbType.Char,2,0}
				} ;
				// Each entry gives parameter name, SQL type, length and scale, so Decimal 8,4 here
				// holds 8 digits with 4 after the point.
				Object[] prmP02OH5;
				 prmP02OH5 = new Object[] {
				new Object[]{"@CEPrUMsg1",SqlDbType.VarChar,100,0} ,
				new Object[]{"@CEPrUPerRe",SqlDbType.Decimal,8,4} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[]{"@CEPrUUF",SqlDbType.Char,2,0}
				} ;
				Object[] prmP02OH6;
				 prmP02OH6 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[]{"@CEPrUUF",SqlDbType.Char,2,0} ,
				new Object[]{"@CEPrUMsg1",SqlDbType.VarChar,100,0} ,
				new Object[]{"@CEPrUMsg2",SqlDbType.VarChar,100,0} ,
				new Object[]{"@CEPrUMsg3",SqlDbType.VarChar,100,0} ,
				new Object[]{"@CEPrUMsg4",SqlDbType.VarChar,100,0} ,
				new Object[]{"@CEPrUMsg5",SqlDbType.VarChar,100,0} ,
				new Object[]{"@CEPrUPerRe",SqlDbType.Decimal,8,4}
				} ;
				// P02OH3 filters on inclusive ranges: group start 1 and end 3 match groups 1, 2
				// and 3, while a start above the end matches nothing. P02OH4 takes an update lock
				// on the CEPrU row, and P02OH5 and P02OH6 use the same three key columns: company,
				// product and CEPrUUF.
				def= new CursorDef[] {
					new CursorDef("P02OH2", "SELECT [CMUFCod], [CMUFPerIVA] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV8CEPrUUF ORDER BY [CMUFCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OH2,1,0,true,true )
					,new CursorDef("P02OH3", "SELECT [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEGrpCod] >= @AV9CEGrpCod_Ini and [CEGrpCod] <= @AV10CEGrpCod_Fin) AND ([CESgrCod] >= @AV11CESgrCod_Ini and [CESgrCod] <= @AV12CESgrCod_Fin) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OH3,100,0,true,false )
					,new CursorDef("P02OH4", "SELECT [CMEmpCod], [CEPrUUF], [CEProCod], [CEPrUMsg1], [CEPrUPerRe] FROM [CEPrU] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV15CEProCod and [CEPrUUF] = @AV8CEPrUUF ORDER BY [CMEmpCod], [CEProCod], [CEPrUUF] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OH4,1,0,true,true )
					,new CursorDef("P02OH5", "UPDATE [CEPrU] SET [CEPrUMsg1]=@CEPrUMsg1, [CEPrUPerRe]=@CEPrUPerRe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEPrUUF] = @CEPrUUF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02OH5)
					,new CursorDef("P02OH6", "INSERT INTO [CEPrU]([CMEmpCod], [CEProCod], [CEPrUUF], [CEPrUMsg1], [CEPrUMsg2], [CEPrUMsg3], [CEPrUMsg4], [CEPrUMsg5], [CEPrUPerRe]) VALUES(@CMEmpCod, @CEProCod, @CEPrUUF, @CEPrUMsg1, @CEPrUMsg2, @CEPrUMsg3, @CEPrUMsg4, @CEPrUMsg5, @CEPrUPerRe)", GxErrorMask.GX_NOMASK,prmP02OH6)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Copies the current row into element 0 of the typed arrays in buf, one column per
			// slot, so each buf entry must already be an array of the cast type. Cursors 3 and 4
			// return no rows and have no case.
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						break;
					// Slots follow the SELECT order, so buf[1] gets CESgrCod and buf[2] gets
					// CEGrpCod; CEProCod, declared Decimal(18,0), is read as a long.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 35);
						((long[]) buf[4])[0] = rslt.getLong(5);
						break;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Binds parameters by 1-based position in prmP02OH order. The casts unbox, so parms
			// must hold exactly these types, for example a boxed short and not an int, or the cast
			// throws.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					// Binds the company, then the group start and end, then the subgroup start and
					// end.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					// The SET values come first and the WHERE keys after, matching the order in
					// prmP02OH5.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						break;
					// Binds the nine values in INSERT column order: three keys, five messages,
					// then CEPrUPerRe.
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (decimal)parms[8]);
						break;
			}
		}

	}

}
