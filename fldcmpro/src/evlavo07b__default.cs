/*
 * Defines the statements for a CMPrg row and for CMAut rows, and copies scanned rows into buffers.
 * Cursor 0 reads one CMPrg row under an update lock, cursor 1 rewrites CMPrgdes by the same key,
 * and cursor 2 inserts a full row. Cursor 3 walks every CmUsu row, cursor 4 reads one user's CMAut
 * rows for a program name, and cursor 5 inserts a CMAut row. Definitions are built once into a
 * static array, and getResults fills buffers only for the three scans.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of EVLAVO07B: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo07b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// P00AC2 alone reads with UPDLOCK, so the row it finds stays locked against other
				// writers until the transaction ends, which covers the P00AC3 update of the same
				// key.
				Object[] prmP00AC2;
				prmP00AC2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16SGPrmNom",SqlDbType.VarChar,129,0}
				};
				Object[] prmP00AC3;
				prmP00AC3 = new Object[] {
				new Object[] {"@CMPrgdes",SqlDbType.VarChar,90,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// P00AC4 takes nine values in column order. CMPrgCDta and CMPrgDtaTr are dates
				// declared with scale 0, while CMPrgCHor is ten-character text.
				Object[] prmP00AC4;
				prmP00AC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMPrgdes",SqlDbType.VarChar,90,0} ,
				new Object[] {"@CMPrgAutNe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrgCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrgCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgDtaTr",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AC5;
				prmP00AC5 = new Object[] {

				};
				// P00AC6 binds the user name as Char 10 and the program name as Char 11, the same
				// widths that case 4 uses for CMAutUsu and CMAutPrg.
				Object[] prmP00AC6;
				prmP00AC6 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16SGPrmNom",SqlDbType.Char,11,0}
				};
				// P00AC7 needs the full row: company, CMAutFil, user, program and CMAutNiv, in
				// that column order.
				Object[] prmP00AC7;
				prmP00AC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0}
				};
				// P00AC5 has no filter and orders by company and then user name, so it visits
				// every user of every company in that order.
				def= new CursorDef[] {
					new CursorDef("P00AC2", @"SELECT [CMPrgnom], [CMEmpCod], [CMPrgAutNe], [CMPrgdes] FROM [CMPrg] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15EC and [CMPrgnom] = @AV16SGPrmNom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AC3", @"UPDATE [CMPrg] SET [CMPrgdes]=@CMPrgdes  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK,prmP00AC3)
					,new CursorDef("P00AC4", @"INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgdes], [CMPrgAutNe], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgdes, @CMPrgAutNe, @CMPrgCUsu, @CMPrgCHor, @CMPrgCDta, @CMPrgCPrg, @CMPrgDtaTr)", GxErrorMask.GX_NOMASK,prmP00AC4)
					,new CursorDef("P00AC5", @"SELECT [CMUsuNom], [CMUsuCDta], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AC6", @"SELECT [CMAutUsu], [CMAutPrg], [CMAutFil], [CMEmpCod], [CMAutNiv] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMAutUsu] = @A848CMUsuNom and [CMAutPrg] = @AV16SGPrmNom ORDER BY [CMEmpCod], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AC7", @"INSERT INTO [CMAut]([CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg], [CMAutNiv]) VALUES(@CMEmpCod, @CMAutFil, @CMAutUsu, @CMAutPrg, @CMAutNiv)", GxErrorMask.GX_NOMASK,prmP00AC7)
				};
			}
		}

		/// <summary>
		/// Buffer i receives result column i+1. The update and insert cursors 1, 2 and 5 have no
		/// case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 90);
					return;
				// CMUsuNom is read as a varchar of up to 255 characters and CMUsuCDta as a date
				// without time.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The three shorts that follow the two names are CMAutFil, CMEmpCod and CMAutNiv,
				// in the order P00AC6 selects them.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
