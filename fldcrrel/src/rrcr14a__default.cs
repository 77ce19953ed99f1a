/*
 * Defines four read-only queries for one company, one filial and one day. They return CRMov2
 * movements, CRMov3 instalments joined back to their CRMov2 header (once with a lower bound on
 * CRMov2NroC and once without), and CRChA cheques recorded on that day. The queries share the
 * parameter names @AV15Ec, @AV32FilCod and @AV31DtaAux, so one set of values drives all of them.
 * getCursors exposes the definitions as cursors 0 to 3 in def order, and getResults uses that
 * number to pick how a row is split into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr14a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr14a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is filled lazily, so this call must come before def[0] to def[3] are indexed.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances; a position in this array is the cursor number
		/// that getResults switches on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 takes the company, the filial, the exact CRMovDta and the lowest
				// CRMov2NroC to accept.
				Object[] prmP02872;
				prmP02872 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31DtaAux",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 adds @AV43CRMov3Idx, which T1.CRMov3Idx must equal. Here the date is
				// compared with CRMov3DtaP, not with the movement date.
				Object[] prmP02873;
				prmP02873 = new Object[] {
				new Object[] {"@AV43CRMov3Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31DtaAux",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32FilCod",SqlDbType.SmallInt,4,0}
				};
				// Same filters as cursor 1 without @AV20V1, so instalments are returned whatever
				// their header's CRMov2NroC is.
				Object[] prmP02874;
				prmP02874 = new Object[] {
				new Object[] {"@AV43CRMov3Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31DtaAux",SqlDbType.DateTime,8,5}
				};
				// Cursor 3 compares @AV31DtaAux with CRChADtaMo rather than with a movement date.
				Object[] prmP02875;
				prmP02875 = new Object[] {
				new Object[] {"@AV31DtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32FilCod",SqlDbType.SmallInt,4,0}
				};
				// Both joined queries match CRMov3 to CRMov2 on all four key columns. They order
				// by the header key and then CRMov3Par, so the instalments of one movement arrive
				// together in instalment order.
				def= new CursorDef[] {
					new CursorDef("P02872", "SELECT [CRMov2Sit], [CMFilCod], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMovSeq], [CRMov2VlrO], [CRMov2VlAc], [CRMov2VlrD], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV32FilCod and [CRMovDta] = @AV31DtaAux) AND ([CRMov2NroC] >= @AV20V1) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02872,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02873", "SELECT T1.[CRMov3Idx], T1.[CRMov3ChqP], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov3DtaP], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CCrC], T2.[CRMov2Sit], T1.[CRMov3Par], T2.[CRMov2NroP], T1.[CRMov3VlrO], T2.[CRMov2DesC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMov3Idx] = @AV43CRMov3Idx) AND (T2.[CRMov2NroC] >= @AV20V1) AND (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaP] = @AV31DtaAux and T1.[CMFilCod] = @AV32FilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02873,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02874", "SELECT T2.[CRMov2Sit], T1.[CRMov3Idx], T1.[CRMov3Flag], T1.[CRMov3DtaP], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov2NroP], T1.[CRMov3VlrO], T2.[CRMov2DesC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMov3Idx] = @AV43CRMov3Idx) AND (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV32FilCod and T1.[CRMov3DtaP] = @AV31DtaAux) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02874,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02875", "SELECT [CRChADtaVc], [CMFilCod], [CMEmpCod], [CRChADtaMo], [CRChASeqMo], [CRChAVlr], [CRChANom], [CRChAParOr], [CRChAQtdPa], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CRChADtaMo] = @AV31DtaAux and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV32FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02875,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMovDta is read with getGXDateTime here, while cursor 3 reads its date columns
				// with getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					return;
				// The column order differs from cursor 0, so buffer positions do not carry over.
				// The index string comes first, CRMov2Sit is buf[9] and CRMov2NroP is buf[11].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 3);
					return;
				// Cursor 2 starts with CRMov2Sit and adds CRMov3Flag at buf[2]. It has no
				// CRMov2NroC filter and selects no CRMov2NroC column.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 35);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 3);
					return;
				// CRChADtaVc and CRChADtaMo come back as dates in buf[0] and buf[3]. CRChAParOr
				// and CRChAQtdPa are shorts in buf[7] and buf[8], and the code CRChACod is last in
				// buf[9].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}
	}

}
