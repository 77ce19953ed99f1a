/*
 * Declares four cursors over CmUsu and CMAge. Index 0 scans every user row, index 1 updates one
 * user's CMUsuNomCo, index 2 scans every appointment row, and index 3 updates eight CMAge columns.
 * getCursors wraps the definitions by that index, and getResults copies each fetched row of the
 * two scans into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca01k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca01k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number callers use. The scans at 0 and 2 are
		/// ForEachCursor, and the updates at 1 and 3 are UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// def is static and built only while null, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The scans have no parameters and no WHERE clause, so each one reads every row of
				// its table, sorted by that table's key columns.
				Object[] prmP01JP2;
				prmP01JP2 = new Object[] {
				};
				Object[] prmP01JP3;
				// The new value comes first, then the two key columns that pick the row; values
				// must be passed in this order.
				prmP01JP3 = new Object[] {
				new Object[] {"@CMUsuNomCo",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmP01JP4;
				prmP01JP4 = new Object[] {
				};
				Object[] prmP01JP5;
				// Eight new values come first, then the five key columns of the appointment, in
				// the same order as the placeholders in the update text.
				prmP01JP5 = new Object[] {
				new Object[] {"@CMAgenConf",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeAPA39",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeSadtR",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeSadtP",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeMReag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDesis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgePrior",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgePMais",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// WITH (UPDLOCK) takes update locks on rows as they are read. Rows a caller goes
				// on to change through cursors 1 and 3 therefore cannot be changed by another
				// session until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P01JP2", "SELECT [CMUsuFun], [CMUsuNomCo], [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JP3", "UPDATE [CmUsu] SET [CMUsuNomCo]=@CMUsuNomCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JP3)
					,new CursorDef("P01JP4", "SELECT [CMAgenConf], [CMAgeAPA39], [CMAgeSadtR], [CMAgeSadtP], [CMAgeMReag], [CMAgeQReag], [CMAgeDesis], [CMAgePrior], [CMAgeFlg], [CMAgePMais], [CMAgeCliDe], [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JP5", "UPDATE [CMAge] SET [CMAgenConf]=@CMAgenConf, [CMAgeAPA39]=@CMAgeAPA39, [CMAgeSadtR]=@CMAgeSadtR, [CMAgeSadtP]=@CMAgeSadtP, [CMAgeMReag]=@CMAgeMReag, [CMAgeDesis]=@CMAgeDesis, [CMAgePrior]=@CMAgePrior, [CMAgePMais]=@CMAgePMais  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JP5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: buf[i] gets column i+1. CMUsuFun is read as one character, and
				// CMUsuNom as a 200-character string, matching its Char(200) parameter in the
				// update.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 2 reads sixteen columns in SELECT order. Cursor 3 never writes
				// CMAgeQReag, CMAgeFlg or CMAgeCliDe, although they are read here. CMAgePrior
				// comes back as a long, CMAgeAPA39 as a date, and the date and hour keys as
				// date-times. Only the two scans appear in this switch, because update cursors
				// return no rows.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					return;
			}
		}
	}

}
