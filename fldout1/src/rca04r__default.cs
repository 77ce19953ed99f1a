/*
 * Declares rca04r's two cursors, binds their parameters and copies each row into one-element
 * buffers. Cursor 0 reads the agenda row for a company, branch, user, date and hour, with its
 * twenty-six columns; cursor 1 reads the user record for a company, user name and branch.
 * setParameters and getResults switch on the same cursor numbers that getCursors sets by array
 * position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rca04r: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rca04r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is P02CP2 and index 1 is P02CP3; these are the numbers setParameters and
		/// getResults switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on first use, so it is shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02CP2;
				prmP02CP2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CP3;
				// Cursor 1 declares the user as a 200-character fixed string, the same width
				// getResults uses to read CMUsuNom.
				prmP02CP3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,200,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02CP2", "SELECT [CMFilCod], [CMEmpCod], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMAgeFlg], [CMAgeCliDe], [CMAgeCliCo], [CMAgePre02], [CMAgePre01], [CMAgeOEP04], [CMAgeOEP03], [CMAgeOEP02], [CMAgeOEP01], [CMAgeODP04], [CMAgeODP03], [CMAgeODP02], [CMAgeODP01], [CMAgeOEL04], [CMAgeOEL03], [CMAgeOEL02], [CMAgeOEL01], [CMAgeODL04], [CMAgeODL03], [CMAgeODL02], [CMAgeODL01] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CP3", "SELECT [CMEmpCod], [CMFilCod], [CMUsuNom], [CMUsuAut], [CMUsuNomCo], [CMUsuCodPr] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV13CMAgeUsu and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMUsuNom], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CP3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-six columns, in SELECT order, fill buf[0] to buf[25]. CMAgeHra and
				// CMAgeDta are read as date-times and CMAgeCliCo as a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					return;
				// CMFilCod can be null, so its value fills buf[1] and its null flag buf[2]. Later
				// columns shift one index up; for example, CMUsuNom (column 3) goes to buf[3] at a
				// fixed width of 200.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 200);
					((string[]) buf[4])[0] = rslt.getString(4, 40);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					return;
			}
		}

		/// <summary>
		/// Binds each cursor's values by position, casting each Object to its declared type. A
		/// value of another type in the caller's array fails the cast at run time.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Five values in the order of prmP02CP2. The date and hour both bind through
				// SetParameterDatetime, matching their DateTime declarations.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Cursor 1 expects four values for its three parameters: company, user, a null
				// flag and the branch.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// When the flag is true, the branch is bound as a SQL NULL of type SmallInt
					// and parms[3] is not read. Otherwise parms[3] is cast to short.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
			}
		}
	}

}
