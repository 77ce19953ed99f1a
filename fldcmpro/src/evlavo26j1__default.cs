/*
 * Supplies the SQL statements, parameter layouts and column readers for three data-store cursors
 * on the CMXML and CMFil tables. getCursors wraps the shared definitions as two read cursors (0
 * and 2) and one insert cursor (1). The data-store provider then calls setParameters to bind
 * inputs in the order of each definition's parameter list, and getResults to copy fetched columns
 * into the caller's one-element buffer arrays. Cursor indexes in all three methods must stay
 * aligned with positions in the definition array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo26j1__default : DataStoreHelperBase, IDataStoreHelper
	{
	   /// <summary>
	   /// Static, so every instance shares it; cursorDefinitions fills it on the first getCursors
	   /// call and only while it is still null.
	   /// </summary>
	   private static CursorDef[] def;
	   public ICursor[] getCursors( )
	   {
		  cursorDefinitions();
		  Cursor[] cursors = new Cursor[3];
		  cursors[0] = new ForEachCursor(def[0]);
		  cursors[1] = new UpdateCursor(def[1]);
		  cursors[2] = new ForEachCursor(def[2]);
		  return cursors ;
	   }

	   private void cursorDefinitions( )
	   {
		  if ( def == null )
		  {
			 Object[] prmP01T42;
			 prmP01T42 = new Object[] {
			 new Object[] {"@AV39CMXmlNom",SqlDbType.Char,80,0}
			 } ;
			 Object[] prmP01T43;
			 prmP01T43 = new Object[] {
			 new Object[] {"@CMXmlNom",SqlDbType.Char,80,0} ,
			 new Object[] {"@CMXMLTip",SqlDbType.SmallInt,2,0} ,
			 new Object[] {"@CMXMLAno",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CMXMLMes",SqlDbType.SmallInt,2,0} ,
			 new Object[] {"@CMXMLCan",SqlDbType.Char,1,0} ,
			 new Object[] {"@CMXMLVlr",SqlDbType.Decimal,12,2} ,
			 new Object[] {"@CMXMLDtaEm",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CMXMLNro",SqlDbType.Decimal,10,0} ,
			 new Object[] {"@CMXMLEmp",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CMXMLFil",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CMXMLDocCl",SqlDbType.Char,16,0} ,
			 new Object[] {"@CMXMLCNPJE",SqlDbType.Char,16,0} ,
			 new Object[] {"@CMXmlCon",SqlDbType.Char,1,0} ,
			 new Object[] {"@CMXmlObs",SqlDbType.VarChar,100,0} ,
			 new Object[] {"@CMXmlOrg",SqlDbType.Char,3,0}
			 } ;
			 Object[] prmP01T44;
			 prmP01T44 = new Object[] {
			 } ;
			 // Cursor 1 inserts twenty columns but binds only fifteen. The other five get
			 // constants: CMXmlCnf an empty string, CMXmlMovDt the date 1753-01-01 (style 112
			 // reads '17530101' as yyyymmdd), and the last three columns zero.
			 def = new CursorDef[] {
					new CursorDef("P01T42", "SELECT [CMXmlNom], [CMXMLMes] FROM [CMXML] WITH (NOLOCK) WHERE [CMXmlNom] = @AV39CMXmlNom ORDER BY [CMXmlNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01T42, 1, 0, false, true ),
					new CursorDef("P01T43", "INSERT INTO [CMXML]([CMXmlNom], [CMXMLTip], [CMXMLAno], [CMXMLMes], [CMXMLCan], [CMXMLVlr], [CMXMLDtaEm], [CMXMLNro], [CMXMLEmp], [CMXMLFil], [CMXMLDocCl], [CMXMLCNPJE], [CMXmlCon], [CMXmlObs], [CMXmlOrg], [CMXmlCnf], [CMXmlMovDt], [CMXMLMovSe], [CMXMLMovVl], [CMXmlArqVl]) VALUES(@CMXmlNom, @CMXMLTip, @CMXMLAno, @CMXMLMes, @CMXMLCan, @CMXMLVlr, @CMXMLDtaEm, @CMXMLNro, @CMXMLEmp, @CMXMLFil, @CMXMLDocCl, @CMXMLCNPJE, @CMXmlCon, @CMXmlObs, @CMXmlOrg, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01T43)
					,new CursorDef("P01T44", "SELECT [CMFilCod], [CMFilCgc], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01T44, 100, 0, true, false )
			 };
		  }
	   }

	   public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
	   {
		  switch ( cursor )
		  {
			 // Cursor 0 reads CMXmlNom (up to 80 characters) into buf[0] and CMXMLMes into buf[1].
			 // Cursor 1 is an insert and returns no rows, so it has no case here.
			 case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 80);
				((short[]) buf[1])[0] = rslt.getShort(2);
				break;
			 // Cursor 2 returns columns in SELECT order: CMFilCod, CMFilCgc (read as up to 20
			 // characters) and CMEmpCod. It covers every CMFil row, sorted by CMEmpCod and then
			 // CMFilCod.
			 case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				((short[]) buf[2])[0] = rslt.getShort(3);
				break;
		  }
	   }

	   public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
	   {
		  switch ( cursor )
		  {
			 case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
			 // Positions 1 to 15 follow prmP01T43 and the VALUES list. parms[7] is unboxed as long
			 // for the decimal(10,0) CMXMLNro, so a caller must box a long there or the cast
			 // throws. Cursor 2 takes no parameters and has no case.
			 case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
				stmt.SetParameter(8, (long)parms[7]);
				stmt.SetParameter(9, (short)parms[8]);
				stmt.SetParameter(10, (short)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				stmt.SetParameter(12, (string)parms[11]);
				stmt.SetParameter(13, (string)parms[12]);
				stmt.SetParameter(14, (string)parms[13]);
				stmt.SetParameter(15, (string)parms[14]);
				break;
		  }
	   }

	}

}
