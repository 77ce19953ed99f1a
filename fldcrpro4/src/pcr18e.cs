using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr18e is in no file of the first commit; written from its callers (pcr18f beside it, 019's rrcp01e2, 021's pcr01g, 028's ttcr02e) and its siblings pcr18c
	/// and pcr18d: given company and customer it returns in the third argument the total value of the customer's pending
	/// payments, the open balance (CRMov3VlAb) of the instalments pcr18d counts.
	/// </summary>
	public class pcr18e : GXWinProcedure {
		public pcr18e( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18e( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRCliCod ,
		                     ref decimal aP2_CRCliVPP )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CRCliCod = aP1_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.AV8CRCliCod;
			aP2_CRCliVPP=this.AV9CRCliVPP;
		}

		void executePrivate( )
		{
			AV9CRCliVPP = 0;
			AV18CRMov3Flag = "A";
			/* Using cursor P00NP2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CRCliCod, AV18CRMov3Flag});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV9CRCliVPP = (decimal)(AV9CRCliVPP+P00NP2_A2842CRMov3VlrO[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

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
			pr_default = new DataStoreProvider(context, new pcr18e__default(),
				new Object[][] {
					new Object[] {
					new short[1], new DateTime[1], new int[1], new short[1], new long[1], new string[] {""}, P00NP2_A2842CRMov3VlrO,
					new DateTime[1], new string[] {""}, new string[] {""}, new string[] {""}, new short[1]
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private long AV8CRCliCod ;
		private decimal AV9CRCliVPP ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string AV18CRMov3Flag ;
		private decimal[] P00NP2_A2842CRMov3VlrO = new decimal[1] ;
	}
}
