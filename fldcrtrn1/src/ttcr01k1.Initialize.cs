using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

#if NO_NAMESPACE
public partial class ttcr01k1 : GXTransaction
#else 
namespace GeneXus.Programs {
   public partial class ttcr01k1 : GXTransaction
#endif
{

	#region ObjectCall
	protected void DisableAttributes5S169()
	{

		((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
		((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
		((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
		((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
		((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
		((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
		((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
	}

	protected void AddRow5S169()
	{
		loadToBuffer30( ) ;
	}

	protected void ReadRow5S169()
	{
		this.subttcr01k1__sf1= (GeneXus.Programs.subttcr01k1__sf1)((GXSubfileBase)subSf1).getElementAt((int)nGXsfl_30_idx);
		subfileToVariables30( ) ;
		nGXsfl_30_idx ++;
	}

	protected void CONFIRM_5S0( )
	{
		BeforeValidate5S161( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControls5S161( ) ;
			}
			else
			{
				CheckExtendedTable5S161( ) ;
				CloseExtendedTableCursors5S161( ) ;
			}
		}
		if ( AnyError == 0 )
		{
			if ( sanomodError == 0 )
			{
				sMode161 = Gx_mode ;
				CONFIRM_5S169( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode161 ;
					edtavMode.setValue( Gx_mode );
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode161 ;
				edtavMode.setValue( Gx_mode );
			}
		}
	}

	protected void CONFIRM_5S169( )
	{
		nGXsfl_30_idx = 0;
		while ( nGXsfl_30_idx < subSf1.getItemCount() )
		{
			ReadRow5S169( ) ;
			if ( ( this.subttcr01k1__sf1.isLoaded() != 0 ) || ( this.subttcr01k1__sf1.isChanged() != 0 ) )
			{
				GetKey5S169( ) ;
				if ( ( this.subttcr01k1__sf1.isLoaded() == 0 ) && ( this.subttcr01k1__sf1.isDeleted() == 0 ) )
				{
					if ( RcdFound169 == 0 )
					{
						Gx_mode = "INS" ;
						edtavMode.setValue( Gx_mode );
						BeforeValidate5S169( ) ;
						if ( AnyError == 0 )
						{
							CheckExtendedTable5S169( ) ;
							CloseExtendedTableCursors5S169( ) ;
							if ( AnyError == 0 )
							{
								if ( sanomodError == 0 )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1 ;
								}
							}
						}
					}
					else
					{
						pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
						AnyError = 1 ;
						setNextFocus( edtCEProCod );
					}
				}
				else
				{
					if ( RcdFound169 != 0 )
					{
						if ( this.subttcr01k1__sf1.isDeleted() != 0 )
						{
							Gx_mode = "DLT" ;
							edtavMode.setValue( Gx_mode );
							getByPrimaryKey5S169( ) ;
							Load5S169( ) ;
							BeforeValidate5S169( ) ;
							if ( AnyError == 0 )
							{
								OnDeleteControls5S169( ) ;
							}
						}
						else
						{
							if ( this.subttcr01k1__sf1.isChanged() != 0 )
							{
								Gx_mode = "UPD" ;
								edtavMode.setValue( Gx_mode );
								BeforeValidate5S169( ) ;
								if ( AnyError == 0 )
								{
									CheckExtendedTable5S169( ) ;
									CloseExtendedTableCursors5S169( ) ;
									if ( AnyError == 0 )
									{
										if ( sanomodError == 0 )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1 ;
										}
									}
								}
							}
						}
					}
					else
					{
						if ( this.subttcr01k1__sf1.isDeleted() == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
							AnyError = 1 ;
							setNextFocus( edtCEProCod );
						}
					}
				}
			}
		}
		subSf1.endLoad();
	}

	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
			E165S2 ();
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup(context, this, remoteHandle);
		base.cleanup( );
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
		pr_default.close(6);
	}
	#endregion ObjectCall
	#region ProgramContinue

	public override void initialize( )
	{
		PreviousTooltip = "" ;
		PreviousBitmap = "" ;
		A1420CRMov2DesC = "" ;
		Z1420CRMov2DesC = "" ;
		A3092CRMovETST = DateTime.MinValue ;
		A3093CRMovEPrg = "" ;
		A3096CRMovEPQA = "" ;
		A5976CRMovEUltL = "" ;
		A3095CRMovEIdx = "" ;
		A3094CRMovEObs = "" ;
		A3091CRMovEUsu = "" ;
		Z3092CRMovETST = DateTime.MinValue ;
		Z3093CRMovEPrg = "" ;
		Z5976CRMovEUltL = "" ;
		Z3095CRMovEIdx = "" ;
		Z3094CRMovEObs = "" ;
		Z3091CRMovEUsu = "" ;
		A3097CRMovEDta = DateTime.MinValue ;
		K3097CRMovEDta = DateTime.MinValue ;
		i3092CRMovETST = DateTime.MinValue ;
		i3093CRMovEPrg = "" ;
		subttcr01k1__sf1 = new GeneXus.Programs.subttcr01k1__sf1( ) ;
		sMode169 = "" ;
		AV24Supervisor = "" ;
		Gx_date = DateTime.MinValue ;
		AV37Pgmname = "" ;
		A5489CRMovEDPrE = DateTime.MinValue ;
		A2899CRMov4Pro_ = "" ;
		Gx_msg = "" ;
		AV39Pgmdesc = "" ;
		AV26OK = "" ;
		AV25Logotipo = "" ;
		AV40Logotipo_GXI = "" ;
		AV23CMUsuFun = "" ;
		AV28Programa_Autoridade = new String[100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV28Programa_Autoridade[GX_I-1] = "" ;
			GX_I++ ;
		}
		AV29V_Eventos = new String[100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV29V_Eventos[GX_I-1] = "" ;
			GX_I++ ;
		}
		scmdbuf = "" ;
		Z2802CRMovDta = DateTime.MinValue ;
		T005S11_A25CMEmpCod = new short[1] ;
		T005S10_A25CMEmpCod = new short[1] ;
		T005S12_A2803CRMovSeq = new int[1] ;
		T005S12_A1420CRMov2DesC = new String[] {""} ;
		T005S12_A25CMEmpCod = new short[1] ;
		T005S12_A26CMFilCod = new short[1] ;
		T005S12_A2747CRMov2CodC = new long[1] ;
		T005S12_n2747CRMov2CodC = new bool[] {false} ;
		T005S12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S13_A25CMEmpCod = new short[1] ;
		T005S13_A26CMFilCod = new short[1] ;
		T005S13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S13_A2803CRMovSeq = new int[1] ;
		T005S9_A2803CRMovSeq = new int[1] ;
		T005S9_A1420CRMov2DesC = new String[] {""} ;
		T005S9_A25CMEmpCod = new short[1] ;
		T005S9_A26CMFilCod = new short[1] ;
		T005S9_A2747CRMov2CodC = new long[1] ;
		T005S9_n2747CRMov2CodC = new bool[] {false} ;
		T005S9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		sMode161 = "" ;
		oldMode = "" ;
		T005S14_A25CMEmpCod = new short[1] ;
		T005S14_A26CMFilCod = new short[1] ;
		T005S14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S14_A2803CRMovSeq = new int[1] ;
		T005S15_A25CMEmpCod = new short[1] ;
		T005S15_A26CMFilCod = new short[1] ;
		T005S15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S15_A2803CRMovSeq = new int[1] ;
		T005S8_A2803CRMovSeq = new int[1] ;
		T005S8_A1420CRMov2DesC = new String[] {""} ;
		T005S8_A25CMEmpCod = new short[1] ;
		T005S8_A26CMFilCod = new short[1] ;
		T005S8_A2747CRMov2CodC = new long[1] ;
		T005S8_n2747CRMov2CodC = new bool[] {false} ;
		T005S8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S3_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
		T005S3_A3098CRMovESeq = new short[1] ;
		T005S3_A3092CRMovETST = new DateTime[] {DateTime.MinValue} ;
		T005S3_A3093CRMovEPrg = new String[] {""} ;
		T005S3_A8254CRMovEFasL = new decimal[1] ;
		T005S3_A6043CRMovEFasD = new decimal[1] ;
		T005S3_A6042CRMovEFasO = new decimal[1] ;
		T005S3_A5976CRMovEUltL = new String[] {""} ;
		T005S3_A3095CRMovEIdx = new String[] {""} ;
		T005S3_A3094CRMovEObs = new String[] {""} ;
		T005S3_A3091CRMovEUsu = new String[] {""} ;
		T005S3_A3090CRMovEQtd = new decimal[1] ;
		T005S3_A25CMEmpCod = new short[1] ;
		T005S3_A424CEProCod = new long[1] ;
		T005S3_A26CMFilCod = new short[1] ;
		T005S3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S3_A2803CRMovSeq = new int[1] ;
		T005S3_A2950CRMov4Ite = new int[1] ;
		T005S19_A25CMEmpCod = new short[1] ;
		T005S19_A26CMFilCod = new short[1] ;
		T005S19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S19_A2803CRMovSeq = new int[1] ;
		Z3097CRMovEDta = DateTime.MinValue ;
		Z5489CRMovEDPrE = DateTime.MinValue ;
		Z2899CRMov4Pro_ = "" ;
		T005S7_A5489CRMovEDPrE = new DateTime[] {DateTime.MinValue} ;
		T005S7_n5489CRMovEDPrE = new bool[] {false} ;
		T005S4_A2899CRMov4Pro_ = new String[] {""} ;
		T005S4_A2901CRMov4Qtd = new decimal[1] ;
		T005S6_A3089CRMov4Q_En = new decimal[1] ;
		T005S6_n3089CRMov4Q_En = new bool[] {false} ;
		T005S21_A3404CRClrMovFi = new short[1] ;
		T005S21_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
		T005S21_A3403CRClrMovSe = new int[1] ;
		T005S21_A3406CRClRSeq = new long[1] ;
		T005S21_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
		T005S21_A3098CRMovESeq = new short[1] ;
		T005S21_A3092CRMovETST = new DateTime[] {DateTime.MinValue} ;
		T005S21_A3093CRMovEPrg = new String[] {""} ;
		T005S21_A2899CRMov4Pro_ = new String[] {""} ;
		T005S21_A2901CRMov4Qtd = new decimal[1] ;
		T005S21_A8254CRMovEFasL = new decimal[1] ;
		T005S21_A6043CRMovEFasD = new decimal[1] ;
		T005S21_A6042CRMovEFasO = new decimal[1] ;
		T005S21_A5976CRMovEUltL = new String[] {""} ;
		T005S21_A3095CRMovEIdx = new String[] {""} ;
		T005S21_A3094CRMovEObs = new String[] {""} ;
		T005S21_A3091CRMovEUsu = new String[] {""} ;
		T005S21_A3090CRMovEQtd = new decimal[1] ;
		T005S21_A25CMEmpCod = new short[1] ;
		T005S21_A424CEProCod = new long[1] ;
		T005S21_A26CMFilCod = new short[1] ;
		T005S21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S21_A2803CRMovSeq = new int[1] ;
		T005S21_A2950CRMov4Ite = new int[1] ;
		T005S21_A3089CRMov4Q_En = new decimal[1] ;
		T005S21_n3089CRMov4Q_En = new bool[] {false} ;
		T005S21_A5489CRMovEDPrE = new DateTime[] {DateTime.MinValue} ;
		T005S21_n5489CRMovEDPrE = new bool[] {false} ;
		T005S3_n3097CRMovEDta = new bool[] {false} ;
		T005S22_A25CMEmpCod = new short[1] ;
		T005S22_A26CMFilCod = new short[1] ;
		T005S22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S22_A2803CRMovSeq = new int[1] ;
		T005S22_A424CEProCod = new long[1] ;
		T005S22_A2950CRMov4Ite = new int[1] ;
		T005S22_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
		T005S22_A3098CRMovESeq = new short[1] ;
		T005S2_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
		T005S2_A3098CRMovESeq = new short[1] ;
		T005S2_A3092CRMovETST = new DateTime[] {DateTime.MinValue} ;
		T005S2_A3093CRMovEPrg = new String[] {""} ;
		T005S2_A8254CRMovEFasL = new decimal[1] ;
		T005S2_A6043CRMovEFasD = new decimal[1] ;
		T005S2_A6042CRMovEFasO = new decimal[1] ;
		T005S2_A5976CRMovEUltL = new String[] {""} ;
		T005S2_A3095CRMovEIdx = new String[] {""} ;
		T005S2_A3094CRMovEObs = new String[] {""} ;
		T005S2_A3091CRMovEUsu = new String[] {""} ;
		T005S2_A3090CRMovEQtd = new decimal[1] ;
		T005S2_A25CMEmpCod = new short[1] ;
		T005S2_A424CEProCod = new long[1] ;
		T005S2_A26CMFilCod = new short[1] ;
		T005S2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S2_A2803CRMovSeq = new int[1] ;
		T005S2_A2950CRMov4Ite = new int[1] ;
		GXt_char1 = "" ;
		T005S26_A25CMEmpCod = new short[1] ;
		T005S26_A26CMFilCod = new short[1] ;
		T005S26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		T005S26_A2803CRMovSeq = new int[1] ;
		T005S26_A424CEProCod = new long[1] ;
		T005S26_A2950CRMov4Ite = new int[1] ;
		T005S26_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
		T005S26_A3098CRMovESeq = new short[1] ;
		pr_default = new DataStoreProvider(context, new ttcr01k1__default(),
			new Object[][] {
				new Object[] {
				T005S2_A3097CRMovEDta, T005S2_A3098CRMovESeq, T005S2_A3092CRMovETST, T005S2_A3093CRMovEPrg, T005S2_A8254CRMovEFasL, T005S2_A6043CRMovEFasD, T005S2_A6042CRMovEFasO, T005S2_A5976CRMovEUltL, T005S2_A3095CRMovEIdx, T005S2_A3094CRMovEObs,
				T005S2_A3091CRMovEUsu, T005S2_A3090CRMovEQtd, T005S2_A25CMEmpCod, T005S2_A424CEProCod, T005S2_A26CMFilCod, T005S2_A2802CRMovDta, T005S2_A2803CRMovSeq, T005S2_A2950CRMov4Ite
				}
				, new Object[] {
				T005S3_A3097CRMovEDta, T005S3_A3098CRMovESeq, T005S3_A3092CRMovETST, T005S3_A3093CRMovEPrg, T005S3_A8254CRMovEFasL, T005S3_A6043CRMovEFasD, T005S3_A6042CRMovEFasO, T005S3_A5976CRMovEUltL, T005S3_A3095CRMovEIdx, T005S3_A3094CRMovEObs,
				T005S3_A3091CRMovEUsu, T005S3_A3090CRMovEQtd, T005S3_A25CMEmpCod, T005S3_A424CEProCod, T005S3_A26CMFilCod, T005S3_A2802CRMovDta, T005S3_A2803CRMovSeq, T005S3_A2950CRMov4Ite
				}
				, new Object[] {
				T005S4_A2899CRMov4Pro_, T005S4_A2901CRMov4Qtd
				}
				, new Object[] {
				T005S6_A3089CRMov4Q_En, T005S6_n3089CRMov4Q_En
				}
				, new Object[] {
				T005S7_A5489CRMovEDPrE, T005S7_n5489CRMovEDPrE
				}
				, new Object[] {
				T005S8_A2803CRMovSeq, T005S8_A1420CRMov2DesC, T005S8_A25CMEmpCod, T005S8_A26CMFilCod, T005S8_A2747CRMov2CodC, T005S8_n2747CRMov2CodC, T005S8_A2802CRMovDta
				}
				, new Object[] {
				T005S9_A2803CRMovSeq, T005S9_A1420CRMov2DesC, T005S9_A25CMEmpCod, T005S9_A26CMFilCod, T005S9_A2747CRMov2CodC, T005S9_n2747CRMov2CodC, T005S9_A2802CRMovDta
				}
				, new Object[] {
				T005S10_A25CMEmpCod
				}
				, new Object[] {
				T005S11_A25CMEmpCod
				}
				, new Object[] {
				T005S12_A2803CRMovSeq, T005S12_A1420CRMov2DesC, T005S12_A25CMEmpCod, T005S12_A26CMFilCod, T005S12_A2747CRMov2CodC, T005S12_n2747CRMov2CodC, T005S12_A2802CRMovDta
				}
				, new Object[] {
				T005S13_A25CMEmpCod, T005S13_A26CMFilCod, T005S13_A2802CRMovDta, T005S13_A2803CRMovSeq
				}
				, new Object[] {
				T005S14_A25CMEmpCod, T005S14_A26CMFilCod, T005S14_A2802CRMovDta, T005S14_A2803CRMovSeq
				}
				, new Object[] {
				T005S15_A25CMEmpCod, T005S15_A26CMFilCod, T005S15_A2802CRMovDta, T005S15_A2803CRMovSeq
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T005S19_A25CMEmpCod, T005S19_A26CMFilCod, T005S19_A2802CRMovDta, T005S19_A2803CRMovSeq
				}
				, new Object[] {
				T005S21_A3404CRClrMovFi, T005S21_A3402CRClrMovDt, T005S21_A3403CRClrMovSe, T005S21_A3406CRClRSeq, T005S21_A3097CRMovEDta, T005S21_A3098CRMovESeq, T005S21_A3092CRMovETST, T005S21_A3093CRMovEPrg, T005S21_A2899CRMov4Pro_, T005S21_A2901CRMov4Qtd,
				T005S21_A8254CRMovEFasL, T005S21_A6043CRMovEFasD, T005S21_A6042CRMovEFasO, T005S21_A5976CRMovEUltL, T005S21_A3095CRMovEIdx, T005S21_A3094CRMovEObs, T005S21_A3091CRMovEUsu, T005S21_A3090CRMovEQtd, T005S21_A25CMEmpCod, T005S21_A424CEProCod,
				T005S21_A26CMFilCod, T005S21_A2802CRMovDta, T005S21_A2803CRMovSeq, T005S21_A2950CRMov4Ite, T005S21_A3089CRMov4Q_En, T005S21_n3089CRMov4Q_En, T005S21_A5489CRMovEDPrE, T005S21_n5489CRMovEDPrE
				}
				, new Object[] {
				T005S22_A25CMEmpCod, T005S22_A26CMFilCod, T005S22_A2802CRMovDta, T005S22_A2803CRMovSeq, T005S22_A424CEProCod, T005S22_A2950CRMov4Ite, T005S22_A3097CRMovEDta, T005S22_A3098CRMovESeq
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T005S26_A25CMEmpCod, T005S26_A26CMFilCod, T005S26_A2802CRMovDta, T005S26_A2803CRMovSeq, T005S26_A424CEProCod, T005S26_A2950CRMov4Ite, T005S26_A3097CRMovEDta, T005S26_A3098CRMovESeq
				}
			}
		);
      reloadDynamicLists(0);
		Z2950CRMov4Ite = 0 ;
		Z424CEProCod = 0 ;
		edtCEProCod.setValue( A424CEProCod );
		Z2803CRMovSeq = 0 ;
		Z2802CRMovDta = (DateTime)(DateTime.MinValue) ;
		Z26CMFilCod = 0 ;
		Z25CMEmpCod = 0 ;
		AV39Pgmdesc = "Histórico Entrega dos Produtos" ;
		AV37Pgmname = "TTCR01K1" ;
		edtavPgmname.setValue( AV37Pgmname );
		Gx_date = DateTimeUtil.Today( context );
		edtavToday.setValue( Gx_date );
	}
	#endregion ProgramContinue
	public class TTCR01K1_flow30 : com.genexus.ui.GXSubfileFlow
	{
		private ttcr01k1 _sf;
		public TTCR01K1_flow30(ttcr01k1 uType)
		{
			_sf = uType;
		}
		public bool isLoadAtStartup()
		{
			return _sf.isLoadAtStartup_flow30();
		}
		public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			_sf.autoRefresh_flow30( subfile,  loadedFirstTime) ;
		}
		public bool getSearch()
		{
			return _sf.getSearch_flow30();
		}
		public void resetSubfileConditions()
		{
			_sf.resetSubfileConditions_flow30();
		}
		public void resetSearchConditions(bool defaults)
		{
			_sf.resetSearchConditions_flow30( defaults) ;
		}
		public GXSubfileElement getNewSubfileElement()
		{
			return _sf.getNewSubfileElement_flow30();
		}
		public void refreshScreen( )
		{
			((GXWorkpanel)_sf).VariablesToControls() ;
		}
		public bool getSearch(GXSubfileElement subfileElement)
		{
			return _sf.getSearch_flow30( subfileElement) ;
		}
		public void setConditionalColor(GUIObject comp, GXSubfileElement element)
		{
			_sf.setConditionalColor_flow30( comp,  element) ;
		}
		public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
		{
			return _sf.getNoaccept_flow30( col,  element,  enabled) ;
		}
		public void refresh()
		{
			_sf.refresh_flow30();
		}
	}
#if NO_NAMESPACE
}
#else
}
}
#endif
