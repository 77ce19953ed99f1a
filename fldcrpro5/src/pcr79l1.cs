using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr79l1 is in no file of the first commit; written from its caller pcr79o and its data helper pcr79l1__default:
	/// it writes a consumption voucher (CRCCV) off, every written-off quantity set to the programmed one and the day
	/// stamped, and commits.
	/// </summary>
	public class pcr79l1 : GXWinProcedure {
		public pcr79l1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref long aP3_CRCCVCod ,
		                     ref string aP4_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV12CRCCVCod = aP3_CRCCVCod;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P015W2 */
			pr_default.execute(0, new Object[] {Gx_date, AV8Ec, AV9FilCod, AV12CRCCVCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
			context.CommitDataStores("PCR79L1");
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
			pr_default = new DataStoreProvider(context, new pcr79l1__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private long AV12CRCCVCod ;
		private DateTime Gx_date ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}
}
