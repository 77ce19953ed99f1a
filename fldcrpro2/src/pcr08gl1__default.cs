/*
 * Defines the SQL, parameters and row reading for the eight cursors that pcr08gl1 opens by index.
 * getCursors turns the shared definitions into seven read cursors and one update cursor.
 * cursorDefinitions builds the definitions once per process. getResults copies each fetched column
 * into the caller's one-element buffers by position. Every SELECT carries the SQL Server UPDLOCK
 * hint, so the rows read are held for update until the transaction ends.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
public class pcr08gl1__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// The array position is the cursor number used in pcr08gl1. Positions 0 to 6 read rows and
	/// position 7 runs the update P00JQ9.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		,new ForEachCursor(def[3])
		,new ForEachCursor(def[4])
		,new ForEachCursor(def[5])
		,new ForEachCursor(def[6])
		,new UpdateCursor(def[7])
		};
	}

	/// <summary>
	/// Static, so every instance shares one definition array; cursorDefinitions fills it on the
	/// first call.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// Later calls return at once, because def is already built.
		if ( def != null)
			return;

		// Each parameter array lists the parameters in the order their @ placeholders are bound in
		// the SQL text.
		Object[] prmP00JQ2;
		prmP00JQ2 = new Object[] {
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CMFilCod",GXType.Int16,4,0) ,
		new ParDef("CRMovDta",GXType.Date,8,0) ,
		new ParDef("CRMovSeq",GXType.Int32,9,0)
		};
		Object[] prmP00JQ3;
		prmP00JQ3 = new Object[] {
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CMFilCod",GXType.Int16,4,0)
		};
		Object[] prmP00JQ4;
		prmP00JQ4 = new Object[] {
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CRMov2CodCliFor",GXType.Int64,10,0)
		};
		Object[] prmP00JQ5;
		prmP00JQ5 = new Object[] {
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CMFilCod",GXType.Int16,4,0)
		};
		Object[] prmP00JQ6;
		prmP00JQ6 = new Object[] {
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CMFilCod",GXType.Int16,4,0) ,
		new ParDef("CRMovDta",GXType.Date,8,0) ,
		new ParDef("CRMovSeq",GXType.Int32,9,0)
		};
		Object[] prmP00JQ7;
		prmP00JQ7 = new Object[] {
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CMFilCod",GXType.Int16,4,0) ,
		new ParDef("CRMovDta",GXType.Date,8,0) ,
		new ParDef("CRMovSeq",GXType.Int32,9,0)
		};
		Object[] prmP00JQ8;
		prmP00JQ8 = new Object[] {
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CRMov2CodC",GXType.Int64,10,0){Nullable=true}
		};
		Object[] prmP00JQ9;
		// The value to store comes first, followed by the five key columns that identify exactly
		// one installment.
		prmP00JQ9 = new Object[] {
		new ParDef("CRMov3VlrD",GXType.Decimal,11,2) ,
		new ParDef("CMEmpCod",GXType.Int16,4,0) ,
		new ParDef("CMFilCod",GXType.Int16,4,0) ,
		new ParDef("CRMovDta",GXType.Date,8,0) ,
		new ParDef("CRMovSeq",GXType.Int32,9,0) ,
		new ParDef("CRMov3Par",GXType.Int16,4,0)
		};
		// Select entries 0 to 6 match getResults cases 0 to 6 column for column. P00JQ5 is the
		// only one limited with TOP 1.
		def= new CursorDef[] {
		 new CursorDef("P00JQ2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CodC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JQ2,1,0,true,false )
		,new CursorDef("P00JQ3", "SELECT [CMEmpCod], [CMFilCod], [CMFilModBo], [CMEmpNomFa], [CMFilBai] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JQ3,1,0,true,false )
		,new CursorDef("P00JQ4", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliTipBo] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JQ4,1,0,true,false )
		,new CursorDef("P00JQ5", "SELECT TOP 1 [CMEmpCod], [CMFiACod], [CMFiAObs1B], [CMFiAObs2B] FROM [CMFIA] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFiACod] = @CMFilCod) ORDER BY [CMFiACod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JQ5,1,0,true,true )
		,new CursorDef("P00JQ6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CodB], [CRMov3DtaV], [CRMov3VlAb], [CRMov3Par], [CRMov3VlrD] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JQ6,1,0,true,false )
		,new CursorDef("P00JQ7", "SELECT [CRMov2DesC], [CRMov2CodC], [CRMov2NroC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JQ7,1,0,true,false )
		,new CursorDef("P00JQ8", "SELECT [CRCliRazSo], [CRCliDes], [CRCliCGC1], [CRCliIE1] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JQ8,1,0,true,false )
		,new CursorDef("P00JQ9", "UPDATE [CRMov3] SET [CRMov3VlrD]=@CRMov3VlrD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00JQ9)
		};
	}

	/// <summary>
	/// Columns are read by 1-based position in the SELECT list. For a nullable column, wasNull is
	/// read right after the value and stored in the next buffer slot.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Matches P00JQ2: four key columns, then the client code and its null flag.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((bool[]) buf[5])[0] = rslt.wasNull(5);
				return;
			// String columns are read with widths of 40 for the company name and 60 for CMFilBai.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 40);
				((string[]) buf[4])[0] = rslt.getString(5, 60);
				return;
			// The client type is read with width 3, which fits the three-letter codes compared in
			// pcr08gl1.
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 60);
				((string[]) buf[3])[0] = rslt.getString(4, 3);
				return;
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 60);
				((string[]) buf[3])[0] = rslt.getString(4, 60);
				return;
			// Nine columns in SELECT order; positions 5 and 9 are the two decimal values of the
			// installment.
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((short[]) buf[7])[0] = rslt.getShort(8);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				return;
			// P00JQ7 selects no key columns, so its buffers start at the description.
			case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 60);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((long[]) buf[3])[0] = rslt.getLong(3);
				return;
			// Each of the four columns is followed by its null flag, giving buffer slots 0 to 7.
			// No case exists for cursor 7 because the update returns no rows.
			case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 60);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((string[]) buf[2])[0] = rslt.getString(2, 60);
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				((string[]) buf[4])[0] = rslt.getString(3, 15);
				((bool[]) buf[5])[0] = rslt.wasNull(3);
				((string[]) buf[6])[0] = rslt.getString(4, 15);
				((bool[]) buf[7])[0] = rslt.wasNull(4);
				return;
		}
	}

}

}
