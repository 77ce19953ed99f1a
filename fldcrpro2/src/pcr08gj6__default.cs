/*
 * Defines five reads and one update around one CRMov2 record: the record itself, the company name,
 * branch data, the client named by CRMov2CodC and that client's CEP, and finally a write of
 * CRMov2ImpN on the same four-part key. getCursors builds the static table once and returns
 * cursors in the order that getResults and setParameters switch on. Nullable codes travel as a
 * flag plus a value, so a null read at one index can be passed on as NULL to the next.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gj6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gj6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 5 is an UpdateCursor and produces no rows, so getResults stops at case 4.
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
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the six definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JH2;
				// Placeholders follow the WHERE clause: company, branch, date, sequence.
				prmP00JH2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JH3;
				prmP00JH3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JH4;
				prmP00JH4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JH5;
				// This code may be bound as NULL depending on the flag in setParameters case 3.
				prmP00JH5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00JH6;
				prmP00JH6 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00JH7;
				// The new CRMov2ImpN value comes first, then the four key parts that the read at
				// index 0 also uses.
				prmP00JH7 = new Object[] {
				new Object[] {"@CRMov2ImpN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The update and the read at index 0 address the same CRMov2 key, so CRMov2ImpN
				// read into buf[9] can be rewritten at index 5. The reads use NOLOCK and may see
				// uncommitted data; the update does not.
				def= new CursorDef[] {
					new CursorDef("P00JH2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CUsu], [CRMov2CodC], [CRMov2DesC], [CRMov2VlrA], [CRMov2ImpN] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JH3", @"SELECT [CMEmpNomFa] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JH4", @"SELECT [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JH5", @"SELECT [CRCliCPF], [CRCliRG], [CRCliEnd], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JH6", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JH7", @"UPDATE [CRMov2] SET [CRMov2ImpN]=@CRMov2ImpN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00JH7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 6 (CRMov2CodC) writes buf[5] and its null flag buf[6], so column 7 lands
				// in buf[7] and column 9 (CRMov2ImpN) in buf[9].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 255);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					return;
				// All seven branch columns map straight to buf[0] through buf[6], with no null
				// flags.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 50);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 80);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 18);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					return;
				// Each column is followed by its null flag, so column n fills buf[2n-2] and
				// buf[2n-1]. Here CPF and RG come first, so column 6 (CMCEPCod) fills buf[10] with
				// its flag in buf[11].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getLongVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5, 250);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getLongVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
			}
		}

		/// <summary>
		/// Values go in placeholder order. Each unboxing cast needs the exact boxed type shown, or
		/// it throws InvalidCastException.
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
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms holds company, null flag, code. A true flag sends NULL, which no
					// equality test in the WHERE clause matches.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 4 :
					// parms holds a null flag, then the CEP code; the code is read only when the
					// flag is false.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// The written value binds first, then company, branch, date and sequence, matching
				// the UPDATE's placeholder order.
				case 5 :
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
