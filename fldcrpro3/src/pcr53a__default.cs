/*
 * Defines the five SQL statements behind a batch pass over the CRCli and CRDep tables, and moves
 * values between those statements and the caller's buffers. getCursors builds the statement table
 * once into a static array and wraps each entry by its index: reads at 0 and 2, writes at 1, 3 and
 * 4. The caller then uses getResults to copy each fetched row of cursor 0 or 2 into one-element
 * typed arrays, and setParameters to bind values before running cursor 1, 3 or 4. Cursor indices,
 * buffer slots and parameter positions must stay aligned with the order of the definitions.
 */
using System;

namespace GeneXus.Programs {
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Programs;
	public class pcr53a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions shared by every instance; stays null until the first getCursors
		/// call fills it, then is reused as is.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a new cursor array on each call, though every cursor wraps the same shared
		/// definitions; the array index is the cursor number that getResults and setParameters
		/// switch on.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			// Must run first so def is filled before it is indexed below.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursorList= new GeneXus.Data.NTier.Cursor[5];
			 			cursorList[0] =  new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
				cursorList[1] =  new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
				cursorList[2] =  new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
				cursorList[3] =  new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
				cursorList[4] =  new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
			return cursorList;
		}

		/// <summary>
		/// Builds the parameter lists and SQL text only while def is null, so later calls do
		/// nothing.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
 				 // Both SELECTs take no parameters: they have no WHERE clause, read whole tables
 				 // and lock rows with UPDLOCK.
 				 Object[] prmP00SV2 = new Object[] {
				} ;
				 // Entries are name, SQL type, length and scale, in the same order as the
				 // placeholders in the UPDATE text and as setParameters case 1 binds them.
				 Object[] prmP00SV3 = new Object[] {
				new object[]{"@CRCliDes",SqlDbType.Char,35,0} ,
				new object[]{"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[]{"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				 Object[] prmP00SV4 = new Object[] {
				} ;
				 // Twenty-seven entries matching the INSERT column list one for one; CRDepDtaHo
				 // has length 10 and scale 8, unlike the other date fields.
				 Object[] prmP00SV5 = new Object[] {
				new object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[]{"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new object[]{"@CRDepNom",SqlDbType.Char,35,0} ,
				new object[]{"@CRDepCDta",SqlDbType.DateTime,8,0} ,
				new object[]{"@CRDepCHor",SqlDbType.Char,8,0} ,
				new object[]{"@CRDepCUsu",SqlDbType.Char,10,0} ,
				new object[]{"@CRDepDiaNs",SqlDbType.SmallInt,2,0} ,
				new object[]{"@CRDepMesNs",SqlDbType.SmallInt,2,0} ,
				new object[]{"@CRDepDtaNs",SqlDbType.DateTime,8,0} ,
				new object[]{"@CRDepDtaTr",SqlDbType.DateTime,8,0} ,
				new object[]{"@CRDepTip",SqlDbType.Char,20,0} ,
				new object[]{"@CRDepEmiEt",SqlDbType.Char,1,0} ,
				new object[]{"@CRDepDtaHo",SqlDbType.DateTime,10,8} ,
				new object[]{"@CRDepCPF",SqlDbType.Char,14,0} ,
				new object[]{"@CRDepRG",SqlDbType.Char,15,0} ,
				new object[]{"@CRDepTel1",SqlDbType.Char,15,0} ,
				new object[]{"@CRDepTel2",SqlDbType.Char,15,0} ,
				new object[]{"@CRDepSexo",SqlDbType.Char,1,0} ,
				new object[]{"@CRDepCLTt2",SqlDbType.SmallInt,3,0} ,
				new object[]{"@CRDepEnd",SqlDbType.VarChar,40,0} ,
				new object[]{"@CRDepBai",SqlDbType.Char,20,0} ,
				new object[]{"@CRDepNroCa",SqlDbType.Char,5,0} ,
				new object[]{"@CRDepCEP",SqlDbType.Char,9,0} ,
				new object[]{"@CRDepCid",SqlDbType.Char,30,0} ,
				new object[]{"@CRDepUF",SqlDbType.Char,2,0} ,
				new object[]{"@CRDepCom",SqlDbType.VarChar,60,0} ,
				new object[]{"@CRDepCod",SqlDbType.SmallInt,3,0}
				} ;
				 // The three key columns that the DELETE matches on.
				 Object[] prmP00SV6 = new Object[] {
				new object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[]{"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new object[]{"@CRDepNom",SqlDbType.Char,35,0}
				} ;
				// Index order here fixes cursor numbers: 0 reads clients, 1 updates a client, 2
				// reads CRDep rows, 3 inserts one and 4 deletes by key; only the INSERT leaves out
				// GX_MASKLOOPLOCK.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new GeneXus.Data.NTier.ADO.CursorDef("P00SV2", "SELECT [CRCliDes], [CRTipCod], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SV2 , 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SV3", "UPDATE [CRCli] SET [CRCliDes]=@CRCliDes, [CRTipCod]=@CRTipCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SV3)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SV4", "SELECT [CRDepNom], [CRDepCod], [CRDepCom], [CRDepUF], [CRDepCid], [CRDepCEP], [CRDepNroCa], [CRDepBai], [CRDepEnd], [CRDepCLTt2], [CRDepSexo], [CRDepTel2], [CRDepTel1], [CRDepRG], [CRDepCPF], [CRDepDtaHo], [CRDepEmiEt], [CRDepTip], [CRDepDtaTr], [CRDepDtaNs], [CRDepMesNs], [CRDepDiaNs], [CRDepCUsu], [CRDepCHor], [CRDepCDta], [CRCliCod], [CMEmpCod] FROM [CRDep] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SV4 , 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SV5", "INSERT INTO [CRDep]([CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDiaNs], [CRDepMesNs], [CRDepDtaNs], [CRDepDtaTr], [CRDepTip], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2], [CRDepEnd], [CRDepBai], [CRDepNroCa], [CRDepCEP], [CRDepCid], [CRDepUF], [CRDepCom], [CRDepCod]) VALUES(@CMEmpCod, @CRCliCod, @CRDepNom, @CRDepCDta, @CRDepCHor, @CRDepCUsu, @CRDepDiaNs, @CRDepMesNs, @CRDepDtaNs, @CRDepDtaTr, @CRDepTip, @CRDepEmiEt, @CRDepDtaHo, @CRDepCPF, @CRDepRG, @CRDepTel1, @CRDepTel2, @CRDepSexo, @CRDepCLTt2, @CRDepEnd, @CRDepBai, @CRDepNroCa, @CRDepCEP, @CRDepCid, @CRDepUF, @CRDepCom, @CRDepCod)", GxErrorMask.GX_NOMASK,prmP00SV5)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SV6", "DELETE FROM [CRDep]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SV6)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, where each slot is a one-element array
		/// of the column's type; result column n lands in buf[n-1]. Other cursor numbers copy
		/// nothing.
		/// </summary>
		public  void getResults( int cursor ,IFieldGetter rslt ,  Object[] buf)
		{
			switch ( cursor )
			{
					// CRCli row: description up to 35 characters, then type code, company code and
					// client code, the last read as a long for its 14-digit decimal column.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					break;
					// CRDep row in SELECT order, which differs from INSERT order: buf[0] is
					// CRDepNom and buf[26] is CMEmpCod, while the INSERT binds CMEmpCod first.
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 35) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 2) ;
					((string[]) buf[4])[0] = rslt.getString(5, 30) ;
					((string[]) buf[5])[0] = rslt.getString(6, 9) ;
					((string[]) buf[6])[0] = rslt.getString(7, 5) ;
					((string[]) buf[7])[0] = rslt.getString(8, 20) ;
					((string[]) buf[8])[0] = rslt.getVarchar(9) ;
					((short[]) buf[9])[0] = rslt.getShort(10) ;
					((string[]) buf[10])[0] = rslt.getString(11, 1) ;
					((string[]) buf[11])[0] = rslt.getString(12, 15) ;
					((string[]) buf[12])[0] = rslt.getString(13, 15) ;
					((string[]) buf[13])[0] = rslt.getString(14, 15) ;
					((string[]) buf[14])[0] = rslt.getString(15, 14) ;
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16) ;
					((string[]) buf[16])[0] = rslt.getString(17, 1) ;
					((string[]) buf[17])[0] = rslt.getString(18, 20) ;
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19) ;
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20) ;
					((short[]) buf[20])[0] = rslt.getShort(21) ;
					((short[]) buf[21])[0] = rslt.getShort(22) ;
					((string[]) buf[22])[0] = rslt.getString(23, 10) ;
					((string[]) buf[23])[0] = rslt.getString(24, 8) ;
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25) ;
					((long[]) buf[25])[0] = rslt.getLong(26) ;
					((short[]) buf[26])[0] = rslt.getShort(27) ;
					break;
			}
		}

		/// <summary>
		/// Binds parms to statement parameters, where parms[n] goes to position n+1; a cast throws
		/// if the caller supplies a value of another type. Cursors 0 and 2 have nothing to bind.
		/// </summary>
		public  void setParameters( int cursor ,IFieldSetter stmt ,  Object[] parms)
		{
			switch ( cursor )
			{
					// New description and type code come first, then CMEmpCod and CRCliCod for the
					// WHERE clause.
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
					// Values follow the INSERT column order, not the SELECT order read by
					// getResults case 2.
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					// Bound as a full date and time so the time part is kept, unlike the other
					// date parameters.
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					break;
					// Company code, client code and CRDepNom of the rows to delete.
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

	}

}
