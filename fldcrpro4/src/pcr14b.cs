using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// pcr14b (in no file), written from its callers (023's pcr50a, 031's wcr02e4, 036's WCR02EG3): a customer's field,
	/// named by its caller, takes the value given, with the user, date and time of the change (CRCliCUsu, CRCliCDta,
	/// CRCliCHor) as pcr14d marks them. Every caller names CRCLIATI, the customer's active mark ("D" deactivated), with an
	/// empty value: the customer is active again. No caller names another field.
	/// </summary>
	public class pcr14b : GeneXus.Windows.GXWinProcedure
	{
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;

		public pcr14b( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CRCliCod ,
							 ref string aP2_Valor ,
							 ref string aP3_Campo ,
							 ref string aP4_UsuNom )
		{
			if ( StringUtil.StrCmp(StringUtil.Trim( aP3_Campo), "CRCLIATI") != 0 )
			{
				return;
			}
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			pr_default = new DataStoreProvider(context, new pcr14b__default(), new Object[][] {new Object[] {}});
			pr_default.setErrorHandler(ErrorHandler);
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCli";
			pr_default.execute(0, new Object[] {aP2_Valor, aP4_UsuNom, DateTimeUtil.Today( context), context.localUtil.Time( ), aP0_CMEmpCod, aP1_CRCliCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			context.CommitDataStores("PCR14B");
			exitApplication();
		}

	}

	public class pcr14b__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			if ( def == null )
			{
				Object[] prm = new Object[] {
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,10,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P14B2", "UPDATE [CRCli] SET [CRCliAti]=@CRCliAti, [CRCliCUsu]=@CRCliCUsu, [CRCliCDta]=@CRCliCDta, [CRCliCHor]=@CRCliCHor  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prm)
				};
			}
			return new ICursor[] { new UpdateCursor(def[0]) };
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

	}

}
