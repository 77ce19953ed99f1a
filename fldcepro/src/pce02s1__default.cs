/*
 * Defines the five statements of pce02s1. Cursor 0 sets CRCliCod on one CENFC row, and cursor 1
 * reads that row with UPDLOCK. Cursors 2 and 3 look up CRCli and CMCEP with NOLOCK, and cursor 4
 * writes eighteen CENFC columns back by the row key. setParameters binds each cursor's values by
 * position, and getResults fills the caller's one-element buffers. The CRCliCod that cursor 1
 * reads and the CMCEPCod that cursor 2 reads are the keys cursors 2 and 3 take, and both may be
 * null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02s1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02s1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Updates sit at positions 0 and 4 and selects at 1 to 3. These positions are the cursor
		/// numbers used by getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call, then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only once, because nothing resets def.
			if ( def == null )
			{
				Object[] prmP002L2;
				// The new CRCliCod comes first, then the row key. CRCliCod is the only nullable
				// entry, which is why setParameters case 0 checks a flag before binding it.
				prmP002L2 = new Object[] {
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002L3;
				// This is the same key as in P002L2, so cursors 0 and 1 address the same row when
				// given the same values.
				prmP002L3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002L4;
				// CRCli is looked up by CMEmpCod and CRCliCod only; CMFilCod takes no part.
				prmP002L4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002L5;
				// A single Int key, the same type getResults case 2 uses to read CMCEPCod.
				prmP002L5 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP002L6;
				// The eighteen SET values follow the order of the SET clause, followed by the
				// three key columns. CENFCD_IM is Decimal(15,0) and is bound as long, CENFCIndIE
				// as short and CENFCD_IBG as int.
				prmP002L6 = new Object[] {
				new Object[] {"@CENFCRazSo",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCD_BAI",SqlDbType.Char,60,0} ,
				new Object[] {"@CENFCD_CEN",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCD_CEP",SqlDbType.Char,9,0} ,
				new Object[] {"@CENFCD_CID",SqlDbType.Char,60,0} ,
				new Object[] {"@CENFCD_END",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCD_IM",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFCD_NRO",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCD_PAI",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCD_TEL",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCD_UF",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCCNPJ",SqlDbType.Char,18,0} ,
				new Object[] {"@CENFCTPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCIE",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCDESCN",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCEmail",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCD_IBG",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P002L3 takes UPDLOCK on the row that P002L2 and P002L6 write. P002L4 and P002L5
				// use NOLOCK, so their results may include changes not yet committed.
				def= new CursorDef[] {
					new CursorDef("P002L2", "UPDATE [CENFC] SET [CRCliCod]=@AV15CRCliCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @AV16CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002L2)
					,new CursorDef("P002L3", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CENFCSeq], [CENFCVlDsp], [CENFCRazSo], [CENFCD_BAI], [CENFCD_CEN], [CENFCD_CEP], [CENFCD_CID], [CENFCD_END], [CENFCD_IM], [CENFCD_NRO], [CENFCD_PAI], [CENFCD_TEL], [CENFCD_UF], [CENFCCNPJ], [CENFCTPe], [CENFCIE], [CENFCDESCN], [CENFCIndIE], [CENFCEmail], [CENFCD_IBG] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @AV16CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002L4", "SELECT [CRCliRazSo], [CRCliDes], [CRCliBai], [CRCliCom], [CRCliLog], [CMCEPCod], [CRCliEnd], [CRCliNroCa], [CRCliTel1], [CRCliCGC1], [CRCliIE1], [CRCliCPF], [CRCliIndIE], [CRCliEMa] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002L5", "SELECT [CMCEPDes], [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002L6", "UPDATE [CENFC] SET [CENFCRazSo]=@CENFCRazSo, [CENFCD_BAI]=@CENFCD_BAI, [CENFCD_CEN]=@CENFCD_CEN, [CENFCD_CEP]=@CENFCD_CEP, [CENFCD_CID]=@CENFCD_CID, [CENFCD_END]=@CENFCD_END, [CENFCD_IM]=@CENFCD_IM, [CENFCD_NRO]=@CENFCD_NRO, [CENFCD_PAI]=@CENFCD_PAI, [CENFCD_TEL]=@CENFCD_TEL, [CENFCD_UF]=@CENFCD_UF, [CENFCCNPJ]=@CENFCCNPJ, [CENFCTPe]=@CENFCTPe, [CENFCIE]=@CENFCIE, [CENFCDESCN]=@CENFCDESCN, [CENFCIndIE]=@CENFCIndIE, [CENFCEmail]=@CENFCEmail, [CENFCD_IBG]=@CENFCD_IBG  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002L6)
				};
			}
		}

		/// <summary>
		/// Only the three select cursors have cases. A wasNull call right after a getter stores
		/// that column's null flag in the next buffer slot, which pushes every later buffer index
		/// up by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 3 (CRCliCod) goes to buf[2], its null flag to buf[3] and column 4 to
				// buf[4]. From there on the buffer index equals the column ordinal, up to column
				// 23 in buf[23].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 60);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 9);
					((string[]) buf[10])[0] = rslt.getString(10, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((string[]) buf[13])[0] = rslt.getString(13, 10);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getString(15, 15);
					((string[]) buf[16])[0] = rslt.getString(16, 2);
					((string[]) buf[17])[0] = rslt.getString(17, 18);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getString(19, 20);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((int[]) buf[23])[0] = rslt.getInt(23);
					// Column 5, CENFCVlDsp, is read into buf[5] as decimal, although P002L6 never
					// writes it.
					return;
				// CMCEPCod is column 6, and its null flag goes to buf[6], so column 7 onward lands
				// in buf[n]. Columns 8 to 12 are read as fixed-width text of 255, 43, 25, 20 and
				// 25 characters.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 255);
					((string[]) buf[9])[0] = rslt.getString(9, 43);
					((string[]) buf[10])[0] = rslt.getString(10, 25);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					return;
				// CMCEPDes and CMUFCod are both read as varchar into buf[0] and buf[1].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to 1-based statement positions in the order the prm arrays
		/// declare them. A nullable value takes two entries, a bool flag and then the value, so
		/// after it the parms index runs one ahead of the position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// When the flag is true, parms[1] is not read and CRCliCod is set to NULL.
					// Either way, positions 2 to 4 take parms[2] to parms[4].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// There is no nullable entry, so position n takes parms[n-1].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// CRCliCod may be null. Under standard SQL null semantics, an equality with
					// NULL matches no row, so the CRCli lookup returns nothing instead of failing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					// Same flag pattern for CMCEPCod as Int. When it is null, the CMCEP lookup
					// yields no row.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// None of the twenty-one values has a null flag, so parms[i] goes to position i+1.
				// The casts must match the boxed types the caller stores, for example a long in
				// parms[6] for CENFCD_IM and an int in parms[17] for CENFCD_IBG. Any other type
				// makes the unboxing throw InvalidCastException.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					// The last three positions carry the row key that the WHERE clause of P002L6
					// compares.
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					return;
			}
		}
	}

}
