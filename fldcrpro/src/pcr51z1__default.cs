/*
 * Holds the SQL for each cursor index used by pcr51z1 and moves fetched columns into the
 * one-element buffers built in its initialize. The position in getCursors is the number passed to
 * execute, getStatus and close. Insert parameters for products pass through a custom binder that
 * can send NULL.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for pcr51z1: its cursor numbers, column reads and parameter binding must
	/// match the order of the buffer groups in pcr51z1.initialize.
	/// </summary>
	public class pcr51z1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Positions 0 to 9 hold P02HF2, P02HF3, P02HF4, P02HF5, P02HF6, P02HF7, P02HF8,
			// P02HF10, P02HF9 and P02HF12, so index 7 is P02HF10 and index 8 is P02HF9. Selects
			// that come before an update or insert use UPDLOCK; the two read-only selects use
			// NOLOCK.
			return new Cursor[] {
				new ForEachCursor("P02HF2", "SELECT [CEProCod], [CMEmpCod], [CEProCodBar], [CEProDes], [CEProDesCom], [CEProPre1Ven], [CEProSitTri], [CEProNCM] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17Ec and [CEProCod] = @AV22UmPro_Idproduto ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
				,new UpdateCursor("P02HF3", "UPDATE [CEPro] SET [CEProCodBar]=@CEProCodBa, [CEProDes]=@CEProDes, [CEProDesCom]=@CEProDesCo, [CEProPre1Ven]=@CEProPre1T, [CEProSitTri]=@CEProSitTr, [CEProNCM]=@CEProNCM  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK)
				,new UpdateCursor("P02HF4", "INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEAgrCod], [CEProDesCom], [CEGrpCod], [CESgrCod], [CEProCPrg], [CEProDes], [CEProCodBar], [CEProPre1Ven], [CEProNomLab], [CEProSitTri], [CERepCod], [CEProNCM]) VALUES(@CMEmpCod, @CEProCod, @CEAgrCod, @CEProDesCo, @CEGrpCod, @CESgrCod, @CEProCPrg, @CEProDes, @CEProCodBa, @CEProPre1T, @CEProNomLa, @CEProSitTr, @CERepCod, @CEProNCM)", GxErrorMask.GX_NOMASK)
				,new ForEachCursor("P02HF5", "SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17Ec ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
				,new ForEachCursor("P02HF6", "SELECT [CEProFilCod] AS CEProFilCo, [CEProCod], [CMEmpCod] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17Ec and [CEProCod] = @AV22UmPro_Idproduto and [CEProFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
				,new UpdateCursor("P02HF7", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCod], [CEProFCPrg]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFCPrg)", GxErrorMask.GX_NOMASK)
				,new ForEachCursor("P02HF8", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Obs], [CRMov2VlrO], [CRMov2ComVen] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
				,new ForEachCursor("P02HF10", "SELECT T1.[CRMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Qtd], T2.[CEProEstAtu] AS CRMov4Q_En FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,true )
				,new UpdateCursor("P02HF9", "UPDATE [CRMov2] SET [CRMov2Obs]=@CRMov2Obs, [CRMov2ComVen]=@CRMov2ComV  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK)
				,new ForEachCursor("P02HF12", "SELECT TOP 1 [CMEmpCod], [CESgrNivOr], [CEGrpCod], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CESgrNivOr] = 'S' ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,false )
			};
		}

		/// <summary>
		/// Only select cursors have a case here, because the update and insert cursors return no
		/// columns. Field ordinals are 1-based select positions, and each string is read with its
		/// column width.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fills the product row used by the update path; the description widths are 60 and
				// 90.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 90);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// Branch rows: branch code, company code and a 30-wide text column.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					break;
				// Only the presence of a link row matters to the caller; the three key columns are
				// copied anyway.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// The sale header row, including the total and the two columns the procedure later
				// updates.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					break;
				// Sale items; wasNull on the eighth column records whether the left join found no
				// CEPro row.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					break;
				// First CESgr row of the company, with a null flag for the level column.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					break;
			}
		}

		/// <summary>
		/// The values bind in the order of the markers; the insert of a product (cursor 2) also gets a null flag before
		/// each of its three nullable values, which sets that value to NULL.
		/// </summary>
		public override void setParameters( int cursor ,
		                                    IFieldSetter stmt ,
		                                    Object[] parms )
		{
			// Every cursor except the product insert uses the standard one-to-one binding.
			if ( cursor != 2 )
			{
				base.setParameters(cursor, stmt, parms);
				return;
			}
			// The ordinal counts markers, not array slots: index 2 binds marker 3, index 11 binds
			// marker 11 and index 14 binds marker 13, so 17 slots fill 14 markers.
			int ordinal = 0;
			for ( int i = 0 ; i < parms.Length ; i++ )
			{
				ordinal++;
				// Slots 2, 11 and 14 are null flags, and each is followed by its value in the next
				// slot.
				if ( i == 2 || i == 11 || i == 14 )
				{
					if ( (bool)parms[i] )
					{
						// A true flag binds NULL and skips the value slot.
						stmt.setNull( ordinal , null );
						i++;
						continue;
					}
					// A false flag is skipped and its value in the next slot is bound instead.
					i++;
				}
				stmt.SetParameter(ordinal, parms[i]);
			}
		}

	}

}
