/*
 * For each CRmov8 row of one movement, updates the linked CRMov2 row with two statements, in a
 * fixed order. The first copies CRMov2NroC into CRMov2NroN where NroC is above zero. The second
 * writes the invoice number, series and date and sets CRMov2ImpC to 'F'. execute copies its ref
 * arguments into fields, runs executePrivate and copies the fields back; pr_default, built in
 * initialize, runs the three cursors of pcr40j__default, and all updates are committed once after
 * the loop.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr40j (in no file of the first commit; written from its caller pcr51a, which runs it after writing an invoice on a
	/// summary sale, CRMov2ComV "R" or "1", made by pcr40a, whose links to the sales folded into it are CRmov8, CRMov8DtaO
	/// and CRMov8SeqO): each sale folded into the summary gets the invoice as pcr51a writes it on the summary (old coupon
	/// number into CRMov2NroN, the invoice's number, series and date, printed flag "F"). Erro comes back "S" when the
	/// summary has no sales folded into it, "" otherwise.
	/// </summary>
	public class pcr40j : GXWinProcedure
	{
		/// <summary>
		/// Both constructors set IsMain to false, so cleanup leaves the context's connections open.
		/// </summary>
		public pcr40j( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr40j( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Only Erro is assigned in executePrivate, so the other eight ref arguments come back as
		/// they were passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref DateTime aP4_CRMov2DtaNf ,
		                     ref long aP5_CRMov2NroNf ,
		                     ref string aP6_CRMov2SerNf ,
		                     ref string aP7_Erro ,
		                     ref string aP8_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			this.AV12CRMov2DtaNf = aP4_CRMov2DtaNf;
			this.AV13CRMov2NroNf = aP5_CRMov2NroNf;
			this.AV14CRMov2SerNf = aP6_CRMov2SerNf;
			this.AV15Erro = aP7_Erro;
			this.AV16CMUsuNom = aP8_CMUsuNom;
			// initialize must come first: it creates pr_default and the buffers that cursor 0
			// fills.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
			aP4_CRMov2DtaNf=this.AV12CRMov2DtaNf;
			aP5_CRMov2NroNf=this.AV13CRMov2NroNf;
			aP6_CRMov2SerNf=this.AV14CRMov2SerNf;
			aP7_Erro=this.AV15Erro;
			aP8_CMUsuNom=this.AV16CMUsuNom;
		}

		void executePrivate( )
		{
			// Starts as "S" and is cleared on the first CRmov8 row, so "S" on return means the
			// loop body never ran.
			AV15Erro = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRmov8";
			/* Using cursor P00QJ2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
			// Loops while cursor 0's status is not 101; the readNext at the end of each pass
			// refills the buffers and the status.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copied out because the next readNext overwrites the buffers.
				A3001CRMov8DtaO = P00QJ2_A3001CRMov8DtaO[0];
				A3002CRMov8SeqO = P00QJ2_A3002CRMov8SeqO[0];
				AV15Erro = "";
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00QJ3 */
				pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, A3001CRMov8DtaO, A3002CRMov8SeqO});
				pr_default.close(1);
				/* Using cursor P00QJ4 */
				pr_default.execute(2, new Object[] {AV13CRMov2NroNf, AV14CRMov2SerNf, AV12CRMov2DtaNf, AV8CMEmpCod, AV9CMFilCod, A3001CRMov8DtaO, A3002CRMov8SeqO});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit after the loop, so the updates of all linked rows are committed together;
			// it also runs when no row was found.
			context.CommitDataStores( "PCR40J");
			cleanup();
		}

		/// <summary>
		/// exitApplication runs in every case; connections are closed only when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// One-element arrays that getResults case 0 fills with CRMov8DtaO and CRMov8SeqO, in
			// that order.
			P00QJ2_A3001CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P00QJ2_A3002CRMov8SeqO = new int[1] ;
			// One buffer set per cursor, by index: cursor 0 gets the two P00QJ2 arrays, and the
			// update cursors 1 and 2 get empty sets.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr40j__default(),
				new Object[][] {
					new Object[] {
					P00QJ2_A3001CRMov8DtaO, P00QJ2_A3002CRMov8SeqO
					}
					,					new Object[] {
					
					}
					,					new Object[] {
					
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private DateTime AV10CRMovDta ;
		private int AV11CRMovSeq ;
		private DateTime AV12CRMov2DtaNf ;
		private long AV13CRMov2NroNf ;
		private string AV14CRMov2SerNf ;
		private string AV15Erro ;
		private string AV16CMUsuNom ;
		private DateTime A3001CRMov8DtaO ;
		private int A3002CRMov8SeqO ;
		private DateTime[] P00QJ2_A3001CRMov8DtaO ;
		private int[] P00QJ2_A3002CRMov8SeqO ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Cursor 0 reads CRmov8, and cursors 1 and 2 are the UpdateCursors for P00QJ3 and P00QJ4, the
	/// numbers executePrivate runs them by.
	/// </summary>
	public class pcr40j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QJ2;
			 prmP00QJ2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 Object[] prmP00QJ3;
			 prmP00QJ3 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
			 };
			 Object[] prmP00QJ4;
			 prmP00QJ4 = new Object[] {
			 new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
			 new Object[] {"@CRMov2SerN",SqlDbType.Char,15,0} ,
			 new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
			 };
			 // P00QJ2 reads without shared locks, ordered by CRMov8DtaO and then CRMov8SeqO, so
			 // the linked rows are updated in that order. P00QJ3 copies one column into another
			 // within the same row, so it needs only the keys.
			 def= new CursorDef[] {
					new CursorDef("P00QJ2", "SELECT [CRMov8DtaO], [CRMov8SeqO] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @AV10CRMovDta and [CRMovSeq] = @AV11CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QJ3", "UPDATE [CRMov2] SET [CRMov2NroN]=[CRMov2NroC]  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] = @CRMov8DtaO AND [CRMovSeq] = @CRMov8SeqO AND [CRMov2NroC] > 0", GxErrorMask.GX_NOMASK,prmP00QJ3)
					,new CursorDef("P00QJ4", "UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC, [CRMov2ImpC]='F', [CRMov2SerN]=@CRMov2SerN, [CRMov2DtaN]=@CRMov2DtaN  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] = @CRMov8DtaO AND [CRMovSeq] = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP00QJ4)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}
}
