/*
 * Defines twelve SQL cursors over the CMFil, CMXML and CMXMLI tables and serves them to the data
 * layer by index. getCursors wraps each definition in a cursor object, setParameters binds caller
 * values for a given index, and getResults copies the current row of a SELECT into the caller's
 * buffers. The definitions are built once into the static def array, which every instance shares.
 * Indices 1–5 and 6–10 are two identical groups. Each group looks up a CMXML row by name, inserts
 * a CMXML row, reads a CMXMLI row with an update lock, and then updates or inserts that CMXMLI
 * row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class evlavo26j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Stays null until cursorDefinitions first runs. Its element order is the cursor index
		/// that getCursors, getResults and setParameters all switch on, so reordering entries
		/// breaks all three.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Creates new Cursor objects on every call, but they wrap the shared definitions. Each
		/// SELECT becomes a ForEachCursor and each INSERT or UPDATE becomes an UpdateCursor, so
		/// index 2 (INSERT) is an UpdateCursor and index 3 (SELECT) a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because def is null until this call fills it and the indexing below
			// would fail.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[12];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call, and later calls reuse them.
			if ( def == null )
			{
				Object[] prmP01SP2;
				 // Each parameter entry holds a name, a SqlDbType, a size and a scale. For
				 // example, Decimal 12,2 holds up to ten digits before the decimal point and two
				 // after.
				 prmP01SP2 = new Object[] {
				new Object[] {"@AV120CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP01SP3;
				 prmP01SP3 = new Object[] {
				new Object[] {"@AV39CMXmlNom",SqlDbType.Char,80,0}
				};
				Object[] prmP01SP4;
				 // These entries follow the position of the first fifteen columns in the INSERT
				 // VALUES list. setParameters case 2 binds them in the same order.
				 prmP01SP4 = new Object[] {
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
				};
				Object[] prmP01SP5;
				 // The CMXML name and the CMXMLI key column together pick at most one CMXMLI row
				 // for the locked lookup.
				 prmP01SP5 = new Object[] {
				new Object[] {"@AV39CMXmlNom",SqlDbType.Char,80,0} ,
				new Object[] {"@AV86CMXmlImpAux",SqlDbType.Char,20,0}
				};
				Object[] prmP01SP6;
				 // The value comes first, then the two keys, matching the order of @CMXmlIVlrI in
				 // SET before the WHERE keys.
				 prmP01SP6 = new Object[] {
				new Object[] {"@CMXmlIVlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMXmlNom",SqlDbType.Char,80,0} ,
				new Object[] {"@CMXmlImp",SqlDbType.Char,20,0}
				};
				Object[] prmP01SP7;
				 prmP01SP7 = new Object[] {
				new Object[] {"@CMXmlNom",SqlDbType.Char,80,0} ,
				new Object[] {"@CMXmlImp",SqlDbType.Char,20,0} ,
				new Object[] {"@CMXmlIVlrI",SqlDbType.Decimal,12,2}
				};
				Object[] prmP01SP8;
				 prmP01SP8 = new Object[] {
				new Object[] {"@AV39CMXmlNom",SqlDbType.Char,80,0}
				};
				Object[] prmP01SP9;
				 prmP01SP9 = new Object[] {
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
				};
				Object[] prmP01SP10;
				 prmP01SP10 = new Object[] {
				new Object[] {"@AV39CMXmlNom",SqlDbType.Char,80,0} ,
				new Object[] {"@AV86CMXmlImpAux",SqlDbType.Char,20,0}
				};
				Object[] prmP01SP11;
				 prmP01SP11 = new Object[] {
				new Object[] {"@CMXmlIVlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMXmlNom",SqlDbType.Char,80,0} ,
				new Object[] {"@CMXmlImp",SqlDbType.Char,20,0}
				};
				Object[] prmP01SP12;
				 prmP01SP12 = new Object[] {
				new Object[] {"@CMXmlNom",SqlDbType.Char,80,0} ,
				new Object[] {"@CMXmlImp",SqlDbType.Char,20,0} ,
				new Object[] {"@CMXmlIVlrI",SqlDbType.Decimal,12,2}
				};
				Object[] prmP01SP13;
				 // Empty, because the final CMFil query has no WHERE clause.
				 prmP01SP13 = new Object[] {
				};
				 // The position of each CursorDef here is its cursor index. Both INSERTs fill the
				 // last five CMXML columns with fixed constants, so only the first fifteen come
				 // from the caller. The CMXMLI lookups use UPDLOCK, so the row read can be changed
				 // by the following UPDATE cursor within the same transaction without another
				 // writer updating it in between.
				 def = new CursorDef[] {
					new CursorDef("P01SP2", "SELECT [CMFilCgc], [CMEmpCod], [CMFilNomFa], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV120CMEmpCod) AND ([CMFilCgc] <> '') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmP01SP2,100,0,true,false )
				,new CursorDef("P01SP3", "SELECT [CMXmlNom], [CMXMLMes] FROM [CMXML] WITH (NOLOCK) WHERE [CMXmlNom] = @AV39CMXmlNom ORDER BY [CMXmlNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmP01SP3,1,0,false,true )
				,new CursorDef("P01SP4", "INSERT INTO [CMXML]([CMXmlNom], [CMXMLTip], [CMXMLAno], [CMXMLMes], [CMXMLCan], [CMXMLVlr], [CMXMLDtaEm], [CMXMLNro], [CMXMLEmp], [CMXMLFil], [CMXMLDocCl], [CMXMLCNPJE], [CMXmlCon], [CMXmlObs], [CMXmlOrg], [CMXmlCnf], [CMXmlMovDt], [CMXMLMovSe], [CMXMLMovVl], [CMXmlArqVl]) VALUES(@CMXmlNom, @CMXMLTip, @CMXMLAno, @CMXMLMes, @CMXMLCan, @CMXMLVlr, @CMXMLDtaEm, @CMXMLNro, @CMXMLEmp, @CMXMLFil, @CMXMLDocCl, @CMXMLCNPJE, @CMXmlCon, @CMXmlObs, @CMXmlOrg, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01SP4)
				,new CursorDef("P01SP5", "SELECT [CMXmlImp], [CMXmlNom], [CMXmlIVlrI] FROM [CMXMLI] WITH (UPDLOCK) WHERE [CMXmlNom] = @AV39CMXmlNom and [CMXmlImp] = @AV86CMXmlImpAux ORDER BY [CMXmlNom], [CMXmlImp] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmP01SP5,1,0,true,true )
				,new CursorDef("P01SP6", "UPDATE [CMXMLI] SET [CMXmlIVlrI]=@CMXmlIVlrI  WHERE [CMXmlNom] = @CMXmlNom AND [CMXmlImp] = @CMXmlImp", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01SP6)
				,new CursorDef("P01SP7", "INSERT INTO [CMXMLI]([CMXmlNom], [CMXmlImp], [CMXmlIVlrI]) VALUES(@CMXmlNom, @CMXmlImp, @CMXmlIVlrI)", GxErrorMask.GX_NOMASK,prmP01SP7)
				,new CursorDef("P01SP8", "SELECT [CMXmlNom], [CMXMLMes] FROM [CMXML] WITH (NOLOCK) WHERE [CMXmlNom] = @AV39CMXmlNom ORDER BY [CMXmlNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmP01SP8,1,0,false,true )
				,new CursorDef("P01SP9", "INSERT INTO [CMXML]([CMXmlNom], [CMXMLTip], [CMXMLAno], [CMXMLMes], [CMXMLCan], [CMXMLVlr], [CMXMLDtaEm], [CMXMLNro], [CMXMLEmp], [CMXMLFil], [CMXMLDocCl], [CMXMLCNPJE], [CMXmlCon], [CMXmlObs], [CMXmlOrg], [CMXmlCnf], [CMXmlMovDt], [CMXMLMovSe], [CMXMLMovVl], [CMXmlArqVl]) VALUES(@CMXmlNom, @CMXMLTip, @CMXMLAno, @CMXMLMes, @CMXMLCan, @CMXMLVlr, @CMXMLDtaEm, @CMXMLNro, @CMXMLEmp, @CMXMLFil, @CMXMLDocCl, @CMXMLCNPJE, @CMXmlCon, @CMXmlObs, @CMXmlOrg, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01SP9)
				,new CursorDef("P01SP10", "SELECT [CMXmlImp], [CMXmlNom], [CMXmlIVlrI] FROM [CMXMLI] WITH (UPDLOCK) WHERE [CMXmlNom] = @AV39CMXmlNom and [CMXmlImp] = @AV86CMXmlImpAux ORDER BY [CMXmlNom], [CMXmlImp] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmP01SP10,1,0,true,true )
				,new CursorDef("P01SP11", "UPDATE [CMXMLI] SET [CMXmlIVlrI]=@CMXmlIVlrI  WHERE [CMXmlNom] = @CMXmlNom AND [CMXmlImp] = @CMXmlImp", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01SP11)
				,new CursorDef("P01SP12", "INSERT INTO [CMXMLI]([CMXmlNom], [CMXmlImp], [CMXmlIVlrI]) VALUES(@CMXmlNom, @CMXmlImp, @CMXmlIVlrI)", GxErrorMask.GX_NOMASK,prmP01SP12)
				,new CursorDef("P01SP13", "SELECT [CMFilCod], [CMFilCgc], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmP01SP13,100,0,true,false )
					};
			}
		}

		/// <summary>
		/// Handles only the SELECT indices 0, 1, 3, 6, 8 and 11. Each case copies result columns,
		/// by 1-based ordinal, into element 0 of the typed array in the matching buf slot. The
		/// UPDATE and INSERT indices fall through and write nothing. The buffer types must match
		/// the casts, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
												  IFieldGetter rslt ,
												  Object[] buf )
		{
			switch ( cursor )
			{
						// CMFilCgc is read as a fixed 20-character string, while CMFilNomFa in
						// column 3 is read as a varchar.
						case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 20);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((String[]) buf[2])[0] = rslt.getVarchar(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				return;
			// Only the name and month are fetched, which is enough to tell whether a CMXML row
			// with that name already exists.
			case 1 :
				((String[]) buf[0])[0] = rslt.getString(1, 80);
				((short[]) buf[1])[0] = rslt.getShort(2);
				return;
			// The columns come back as key, name, value, in the SELECT's order, not in table or
			// parameter order.
			case 3 :
				((String[]) buf[0])[0] = rslt.getString(1, 20);
				((String[]) buf[1])[0] = rslt.getString(2, 80);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				return;
			case 6 :
				((String[]) buf[0])[0] = rslt.getString(1, 80);
				((short[]) buf[1])[0] = rslt.getShort(2);
				return;
			case 8 :
				((String[]) buf[0])[0] = rslt.getString(1, 20);
				((String[]) buf[1])[0] = rslt.getString(2, 80);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				return;
			// The SELECT lists CMFilCod first, so buf[0] here holds the branch code, unlike cursor
			// 0, where buf[0] holds CMFilCgc.
			case 11 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((String[]) buf[1])[0] = rslt.getString(2, 20);
				((short[]) buf[2])[0] = rslt.getShort(3);
				return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position, casting each boxed value to the type the case expects.
		/// A value of the wrong boxed type, such as an int where a short is cast, throws
		/// InvalidCastException. Index 11 has no case because its query takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
													 IFieldSetter stmt ,
													 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
				// The company code filters the CMFil branches.
				stmt.SetParameter(1, (short)parms[0]);
				return;
			case 1 :
				stmt.SetParameter(1, (String)parms[0]);
				return;
			case 2 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
				// CMXMLNro is declared as Decimal 10,0, but it is bound from a boxed long, so the
				// caller must supply a long.
				stmt.SetParameter(8, (long)parms[7]);
				stmt.SetParameter(9, (short)parms[8]);
				stmt.SetParameter(10, (short)parms[9]);
				stmt.SetParameter(11, (String)parms[10]);
				stmt.SetParameter(12, (String)parms[11]);
				stmt.SetParameter(13, (String)parms[12]);
				stmt.SetParameter(14, (String)parms[13]);
				stmt.SetParameter(15, (String)parms[14]);
				return;
			case 3 :
				// The name and key form the exact lookup for the CMXMLI row locked by cursor 3.
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 4 :
				// Binding for the UPDATE takes the new value first and then the two WHERE keys,
				// following prmP01SP6.
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				return;
			case 5 :
				// Binding for the INSERT takes the name, then the key, then the value, unlike the
				// UPDATE just before.
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (decimal)parms[2]);
				return;
			case 6 :
				stmt.SetParameter(1, (String)parms[0]);
				return;
			case 7 :
				// This is the same fifteen-parameter binding as case 2, for the second insert
				// group.
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
				stmt.SetParameter(8, (long)parms[7]);
				stmt.SetParameter(9, (short)parms[8]);
				stmt.SetParameter(10, (short)parms[9]);
				stmt.SetParameter(11, (String)parms[10]);
				stmt.SetParameter(12, (String)parms[11]);
				stmt.SetParameter(13, (String)parms[12]);
				stmt.SetParameter(14, (String)parms[13]);
				stmt.SetParameter(15, (String)parms[14]);
				return;
			case 8 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 9 :
				// Mirrors case 4: the value comes first, then the name and key.
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				return;
			case 10 :
				// Mirrors case 5 for the second insert into CMXMLI.
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (decimal)parms[2]);
				return;
			}
		}

	}

}
