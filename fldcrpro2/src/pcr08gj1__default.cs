/*
 * Defines the reads over CMFil, CRCli, CRMov2, CmEmp, CMCEP and CRMov3, plus one update that
 * writes CRMov2ImpN on a single CRMov2 record. getCursors builds the static table once and returns
 * nine read cursors followed by one update cursor. Their order matches the case labels of
 * getResults, which unpacks rows, and of setParameters, which binds values. The parameter shapes
 * let one read feed another: CRMov2CodC, read with a null flag, keys the client read at index 4,
 * and its CMCEPCod keys the CEP read at index 5.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gj1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gj1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 9 is an UpdateCursor; it returns no rows, so getResults has no case for it.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the ten definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JB2;
				prmP00JB2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JB3;
				// Declared as Decimal, but setParameters binds the value for this slot as a long.
				prmP00JB3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00JB4;
				prmP00JB4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV40CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JB5;
				prmP00JB5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JB6;
				// This code can be bound as SQL NULL through the null flag handled in
				// setParameters.
				prmP00JB6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00JB7;
				prmP00JB7 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00JB8;
				prmP00JB8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JB9;
				prmP00JB9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JB10;
				prmP00JB10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JB11;
				// The new CRMov2ImpN value comes first, then the four key parts, in the order the
				// UPDATE's placeholders appear.
				prmP00JB11 = new Object[] {
				new Object[] {"@CRMov2ImpN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Indexes 2 and 9 address the same four-part CRMov2 key, so a CRMov2ImpN value
				// read at index 2 can be overwritten at index 9. Indexes 7 and 8 both read CRMov3
				// but order only by the four fixed key columns, so the database decides the order
				// among installments. The update carries no NOLOCK hint, unlike the reads.
				def= new CursorDef[] {
					new CursorDef("P00JB2", @"SELECT [CMEmpCod], [CMFilUF], [CMFilCid], [CMFilCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV43FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB3", @"SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliEnd], [CRCliNroCa], [CMUFCod], [CRCliLog], [CMCEPCod], [CRCliBai], [CMCEPDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV41CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB4", @"SELECT [CMEmpCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2CUsu], [CRMov2CodC], [CRMov2DesC], [CRMov2NroP], [CRMov2VlrA], [CRMov2ImpN] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV43FilCod and [CRMovDta] = @AV39CRMovDta and [CRMovSeq] = @AV40CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB5", @"SELECT [CMEmpNomFa] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB6", @"SELECT [CRCliEnd], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliCPF], [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB7", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB8", @"SELECT [CMFilNotVc], [CMFilCid], [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilCRPar], [CMFilUF] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB11", @"UPDATE [CRMov2] SET [CRMov2ImpN]=@CRMov2ImpN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00JB11)
				};
			}
		}

		/// <summary>
		/// Column n normally fills buf[n-1]. Every null-flag read inserts one extra bool slot right
		/// after its column's value, shifting the later buffers by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 4 (CMFilCod) sits between the city and district text, so it lands in
				// buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 18);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// Column 8 (CMCEPCod) writes buf[7] and its null flag buf[8], so columns 9 and 10
				// land in buf[9] and buf[10]. Column 2 (CRCliCod) is read as a long even though
				// its parameter is declared Decimal.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 250);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					return;
				// CRMovSeq is column 2 here, before CRMovDta. Column 6 (CRMov2CodC) writes buf[5]
				// and its flag buf[6], which are the flag and value that index 4's parameters
				// expect. Column 10 (CRMov2ImpN) ends in buf[10].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 255);
					return;
				// The single CMEmpNomFa column fills buf[0].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					return;
				// Every column has a null flag, so column n's value goes to buf[2n-2] and its flag
				// to buf[2n-1]. For example, column 4 (CMCEPCod) fills buf[6] and buf[7], the
				// value and flag that index 5's parameters take.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3, 250);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 40);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 30);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					return;
				// No null flags here; CMUFCod and CMCEPDes fill buf[0] and buf[1].
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Nine CMFil columns map straight to buf[0] through buf[8], with no null flags.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 80);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 18);
					return;
				// CRMov3VlAb is read as a decimal into buf[5]. The installment number CRMov3Par is
				// the last column and lands in buf[7].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Same key as index 7 without the flag and amount columns, so CRMov3DtaV lands in
				// buf[4] and CRMov3Par in buf[5].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}

		/// <summary>
		/// Values go in placeholder order. Each cast unboxes, so parms must hold exactly the boxed
		/// type shown; for example, a boxed int where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// Binds a long although the parameter was declared Decimal, so the caller must
					// box a long here.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Date-time values go through SetParameterDatetime rather than SetParameter.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms is laid out as company, null flag, code. When the flag is true the
					// code is sent as NULL, and in standard SQL an equality test against NULL is
					// never true, so no CRCli row is returned.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 5 :
					// parms is laid out as null flag, then CEP code. The flag in parms[0] decides
					// whether parms[1] is read at all.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Unlike the reads, the first parameter is the string written to CRMov2ImpN,
				// followed by the key values that select the record.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}
	}
}
