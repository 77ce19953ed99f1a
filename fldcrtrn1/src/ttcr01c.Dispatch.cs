using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01c : GXTransaction
	{
		public override void setFocusFirst( )
		{
			Valid_Crmovdta( ) ;
			Valid_Crmovseq( ) ;
			this.setFocus(this.edtCRMov2CCuC, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear( )
		{
			this.InitializeNonKey5A161( ) ;
			this.subSf1.startLoad() ;
			this.subttcr01c__sf1 = new subttcr01c__sf1() ;
			this.subSf1.endLoad() ;
		}

		protected void AfterTrn( )
		{
			if ( this.trnEnded == 1 )
			{
				this.trnEnded = 0 ;
				#if !XgeneXusX		
							if (cleanedUp) 
								return;
				#endif
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.InitAll5A161( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
				else
				{
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		protected  void disable_std_buttons_dsp( )
		{
			this.bttBtn_delete.setGXEnabled(0);
			this.bttButtonelement4.setGXEnabled(0);
			this.bttBtn_delete.setGXEnabled(0);
			this.bttButtonelement4.setGXEnabled(0);
			this.bttBtn_enter1.setGXEnabled(0);
			this.bttButtonelement2.setGXEnabled(0);
			DisableAttributes5A161 ();
		}

		public override void set_caption( )
		{
			if ( ( this.IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( this.context.GetMessage( "GXM_confdelete", new object[] {}) );
				}
				else
				{
					base.context.msgStatus( this.context.GetMessage( "GXM_mustconfirm", new object[] {}) );
				}
				this.bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}) );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						this.bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}) );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							this.bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}) );
						}
						else
						{
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public  void refreshArray( string array)
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}

		public  void refreshSDT( string name)
		{
		}

		public void loadToBuffer45( )
		{
			subttcr01c__sf1 sDataItem = this.subttcr01c__sf1;
			this.subttcr01c__sf1 = new subttcr01c__sf1();
			variablesToSubfile45( ) ;
			this.subSf1.addElement( (GXSubfileElement)this.subttcr01c__sf1) ;
			this.subttcr01c__sf1 = sDataItem;
		}

		public bool isLoadAtStartup_flow45( )
		{
			return false ;
		}

		public void autoRefresh_flow45(GXSubfile subfile, bool loadedFirstTime)
		{
		}

		public bool getSearch_flow45( )
		{
			return false ;
		}

		public  void resetSubfileConditions_flow45( )
		{
		}

		public void resetSearchConditions_flow45(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow45( )
		{
			if ( this.subSf1.getItemCount() > 0 )
			{
				this.subttcr01c__sf1 =(subttcr01c__sf1)this.subSf1.getElementAt(this.subSf1.getItemCount() - 1) ;
				subfileToVariables45( ) ;
			}
			{
				this.subttcr01c__sf1 = new subttcr01c__sf1() ;
				this.InitAll5A164( ) ;
				sMode164 = Gx_mode ;
				Gx_mode = "INS";
				standaloneModal5A164( ) ;
				Gx_mode = sMode164 ;
				variablesToSubfile45( ) ;
			}
			return this.subttcr01c__sf1 ;
		}

		public bool getSearch_flow45(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow45(GUIObject comp, GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow45(int col, GXSubfileElement element, bool enabled)
		{
			string i2= element.getMode();
			subttcr01c__sf1 sDataItem=(subttcr01c__sf1)element;
			if (col==0)
			{
				return ( StringUtil.StrCmp(i2, "UPD") == 0 || StringUtil.StrCmp(i2, "DLT") == 0 );
			}
			if (col==1)
			{
				return ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 ) || ( StringUtil.StrCmp(AV29Liberado, "N") == 0 && StringUtil.StrCmp(sDataItem.getCRMov3Flag(), "F") != 0 );
			}
			if (col==2)
			{
				return ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 );
			}
			if (col==4)
			{
				return  ( ( sDataItem.getCRMov3VlrO() != sDataItem.getCRMov3VlAb() ) && ( sDataItem.getCRMov3VlAb() != Convert.ToDecimal( 0) ) && StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 ) || ( StringUtil.StrCmp(AV29Liberado, "N") == 0 && StringUtil.StrCmp(sDataItem.getCRMov3Flag(), "F") != 0 ) ;
			}
			if (col==7)
			{
				return (A1976CMFilModBo==0) ;
			}
			return ( ! enabled );
		}

		public void refresh_flow45( )
		{
		}

		public override void GXEnter( )
		{
			this.btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls( ) ;
			E115A2 ();
		}

		public override void actionEventDispatch(object eventSource)
		{
			this.lastAnyError = AnyError ;
			AnyError = 0;
			if ( this.bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup())
					cleanup( ) ;
			}
			else if ( this.bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup())
					cleanup( ) ;
			}
			else if ( this.bttBtn_help1.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E125A2 ();
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
			}
			else if ( this.bttBtn_delete.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_delete( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
				set_caption( );
			}
			else if ( this.bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_enter( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
				set_caption( );
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E125A2 ();
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_enter( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
				set_caption( );
			}
			else if ( this.bttButtonelement4.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_delete( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
				set_caption( );
			}
			else if ( this.bttButtonelement5.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E135A2 ();
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
			}
			else if ( this.bttButtonelement6.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E145A2 ();
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
			}
			else if ( this.bttButtonelement7.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E155A2 ();
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
			}
			else if ( this.bttButtonelement8.isEventSource(eventSource) )
			{
				if ( this.lastAnyError != 0 )
				{
					return  ;
				}
				E165A2 ();
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
				VariablesToControls( );
			}
			else if ( this.subSf1.isEventSource(eventSource) )
			{
				this.GXEnter( ) ;
			}
		}

		public override void setCurrentGXCursor(object eventSource)
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavCmempnomfa.getGXCursor() );
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavUsunom.getGXCursor() );
			}
			else if ( this.edtavToday.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavToday.getGXCursor() );
			}
			else if ( this.edtavV1.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavV1.getGXCursor() );
			}
			else if ( this.edtavEc.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavEc.getGXCursor() );
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavFilcod.getGXCursor() );
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavPgmname.getGXCursor() );
			}
			else if ( this.edtCRMovDta.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMovDta.getGXCursor() );
			}
			else if ( this.edtCRMovDta.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMovDta.getGXCursor() );
			}
			else if ( this.edtCRMovSeq.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMovSeq.getGXCursor() );
			}
			else if ( this.edtCRMovSeq.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMovSeq.getGXCursor() );
			}
			else if ( this.edtCRMov2CodC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2CodC.getGXCursor() );
			}
			else if ( this.edtCRMov2CodC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2CodC.getGXCursor() );
			}
			else if ( this.edtCRMov2DesC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2DesC.getGXCursor() );
			}
			else if ( this.edtCRMov2DesC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2DesC.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrO.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrO.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrO.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrO.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrA.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrA.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrA.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrA.getGXCursor() );
			}
			else if ( this.edtCRMov2DtaN.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2DtaN.getGXCursor() );
			}
			else if ( this.edtCRMov2DtaN.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2DtaN.getGXCursor() );
			}
			else if ( this.edtCRMov2NroC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2NroC.getGXCursor() );
			}
			else if ( this.edtCRMov2NroC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2NroC.getGXCursor() );
			}
			else if ( this.edtCRMov2SerN.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2SerN.getGXCursor() );
			}
			else if ( this.edtCRMov2SerN.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2SerN.getGXCursor() );
			}
			else if ( this.edtCRMov2Obs.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2Obs.getGXCursor() );
			}
			else if ( this.edtCRMov2Obs.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2Obs.getGXCursor() );
			}
			else if ( this.edtCRMov2CCuC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2CCuC.getGXCursor() );
			}
			else if ( this.edtCRMov2CCuC.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2CCuC.getGXCursor() );
			}
			else if ( this.edtCRMov2NroP.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2NroP.getGXCursor() );
			}
			else if ( this.edtCRMov2NroP.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2NroP.getGXCursor() );
			}
			else if ( this.cmbCRMov2Flag.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCRMov2Flag.getGXCursor() );
			}
			else if ( this.cmbCRMov2Flag.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCRMov2Flag.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrU.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrU.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrU.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrU.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrV.getGXCursor() );
			}
			else if ( this.edtCRMov2VlrV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlrV.getGXCursor() );
			}
			else if ( this.cmbCRMov2ComV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCRMov2ComV.getGXCursor() );
			}
			else if ( this.cmbCRMov2ComV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCRMov2ComV.getGXCursor() );
			}
			else if ( this.cmbCRMov2DstD.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCRMov2DstD.getGXCursor() );
			}
			else if ( this.cmbCRMov2DstD.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCRMov2DstD.getGXCursor() );
			}
			else if ( this.edtCRMov2VlAc.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlAc.getGXCursor() );
			}
			else if ( this.edtCRMov2VlAc.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2VlAc.getGXCursor() );
			}
			else if ( this.cmbavGerente.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbavGerente.getGXCursor() );
			}
			else if ( this.cmbavGerencia.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbavGerencia.getGXCursor() );
			}
			else if ( this.edtCRMov2AudV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2AudV.getGXCursor() );
			}
			else if ( this.edtCRMov2AudV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2AudV.getGXCursor() );
			}
			else if ( this.edtCRMov2AudQ.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2AudQ.getGXCursor() );
			}
			else if ( this.edtCRMov2AudQ.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2AudQ.getGXCursor() );
			}
			else if ( this.edtavLiberado.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavLiberado.getGXCursor() );
			}
			else if ( this.edtCRMov2AudD.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2AudD.getGXCursor() );
			}
			else if ( this.edtCRMov2AudD.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2AudD.getGXCursor() );
			}
			else if ( this.edtavVlrtotjrs.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavVlrtotjrs.getGXCursor() );
			}
			else if ( this.edtCRMov2CodV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2CodV.getGXCursor() );
			}
			else if ( this.edtCRMov2CodV.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2CodV.getGXCursor() );
			}
			else if ( this.edtCRMov2NroD.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2NroD.getGXCursor() );
			}
			else if ( this.edtCRMov2NroD.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCRMov2NroD.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		public override void focusEventDispatch(object eventSource)
		{
			AnyError = 0;
			if ( this.edtCRMov2DtaN.isEventSource(eventSource) )
			{
				Valid_Crmov2dtan( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMov2VlrO.isEventSource(eventSource) )
			{
				Valid_Crmov2vlro( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMov2VlrU.isEventSource(eventSource) )
			{
				Valid_Crmov2vlru( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMov2VlrA.isEventSource(eventSource) )
			{
				Valid_Crmov2vlra( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMov2VlAc.isEventSource(eventSource) )
			{
				Valid_Crmov2vlac( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMovDta.isEventSource(eventSource) )
			{
				Valid_Crmovdta( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMovSeq.isEventSource(eventSource) )
			{
				Valid_Crmovseq( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMov2NroC.isEventSource(eventSource) )
			{
				Valid_Crmov2nroc( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.cmbCRMov2Flag.isEventSource(eventSource) )
			{
				Valid_Crmov2flag( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMov2CCuC.isEventSource(eventSource) )
			{
				Valid_Crmov2ccuc( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.cmbCRMov2ComV.isEventSource(eventSource) )
			{
				Valid_Crmov2comv( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.edtCRMov2NroD.isEventSource(eventSource) )
			{
				Valid_Crmov2nrod( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.subSf1.getColumn(6).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3flag( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.subSf1.getColumn(1).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3dtav( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.subSf1.getColumn(2).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3dtap( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.subSf1.getColumn(0).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3par( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.subSf1.getColumn(4).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3vlro( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.subSf1.getColumn(7).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3codb( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.edtCRMov2CodC.isEventSource(eventSource) )
			{
				Valid_Crmov2codc( ) ;
				#if !XgeneXusX		
								if (cleanedUp) 
									return;
				#endif
			}
			else if ( this.subSf1.getColumn(5).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3vlab( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.subSf1.getColumn(9).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3codc( ) ;
					Gx_mode = sMode164 ;
				}
			}
			else if ( this.subSf1.getColumn(11).isEventSource(eventSource) )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)(this.subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr01c__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables45();
					sMode164 = Gx_mode;
					Gx_mode = this.subttcr01c__sf1.getTrnMode();
					Valid_Crmov3audv( ) ;
					Gx_mode = sMode164 ;
				}
			}
		}
	}
}
