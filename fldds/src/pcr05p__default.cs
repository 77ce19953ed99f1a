/*
 * Supplies two reads. The first is a crcli scan for one CMEmpCod, optionally narrowed to one
 * CRTipCod, whose text is built at run time; the second is a fixed crmov3 read keyed by CMEmpCod,
 * CRCliCod and FilCod. getDynamicStatement hands cursor 0 to conditional_P02LD2, and setParameters
 * binds that cursor's slots according to the returned flags while binding cursor 1's three values
 * at fixed slots. getResults copies each row into the caller's buffers, inserting a null flag
 * after each column that may be null. cursorDefinitions fills the shared static def once, before
 * getCursors wraps both entries.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr05p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr05p__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P02LD2( IGxContext context ,
		                                 short p0 ,
		                                 short p1 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[2] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CMCEPCod], [CMEmpCod], [CRCliCod], [CRTipCod], [CMCEPDes], [CRCliVlrAt], [CRCliAti], [CRCliFecMe], [CRCliDes] FROM [crcli] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV8Ec)" ;
			// A CRTipCod value of 0 turns the filter off rather than matching rows whose CRTipCod
			// is 0.
			if ( ! (0==p1) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRTipCod] = @AV36CRTipCod)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// Rows come back grouped by CRTipCod and then by CRCliCod within each type.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRTipCod], [CRCliCod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] is the CRTipCod value tested in the body, and [2] fills
					// p0.
					return conditional_P02LD2(context, (short)dynConstraints[2] , (short)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02LD2;
				prmP02LD2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// CRCliCod is declared here as Decimal 18,0, while setParameters passes a long for
				// it. The order Ec, CRCliCod, FilCod matches slots 1 to 3.
				Object[] prmP02LD3;
				prmP02LD3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02LD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LD3", "SELECT [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMov3Flag], [CMFilCod], [CRMov2CodC], [CRMov3FunP], [CRMov3VlAb], [CRMov3DtaV], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov3Par] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @CRCliCod and [FilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CRCliCod], [FilCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LD3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMCEPCod, column 1, may be null: its value goes to buf[0] and wasNull(1) to
				// buf[1]. From then on, column i lands in buf[i]; CRCliCod is read as a long into
				// buf[3].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					return;
				// CRMov2CodC, column 6, is followed by its null flag in buf[6]. Before it, column
				// i lands in buf[i-1]; after it, column 7 lands in buf[7]. CRMovDta and CRMov3DtaV
				// are read with getGXDateTime.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] and parms[1] are read as the flags and parms[2] and parms[3] as the
					// values. With flags [0,1], only slot 1 is bound, from parms[2].
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[2]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[3]);
					}
					return;
				// Cursor 1 has no flags: parms[0..2] go straight to slots 1 to 3, in the order of
				// prmP02LD3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}
