/*
 * Handles four work-panel events, each of which asks the user for confirmation and then hands the
 * actual processing to another program loaded by name through
 * GeneXus.Metadata.ClassLoader.Execute. Three events fill a 20-slot message array, show it through
 * wcm08h2, and read the answer back from slot 19. The fourth uses GXutil.confirm and then walks
 * the rows of the subfile subSf1. Parameters travel in the shared this.args array, and outputs are
 * copied back into the panel's variables only when the returned array still has the expected
 * length. In E44V1IL2, E45V1IL2 and E47V1IL2, wcm08h1 then receives Programa with 10 on the
 * processing path and 2 on the declined path.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wgx05w6 : GXWorkpanel
	{
		/// <summary>
		/// Asks whether to recalculate all budgets for products already separated for billing; on
		/// "S" it stamps the current time and runs pcr45b3 for the company and branch in Ec and
		/// FilCod.
		/// </summary>
		protected void E44V1IL2( )
		{
			eventLevelContext();
			// Blanks all 20 slots so no text from an earlier prompt survives; the array is indexed
			// from 0, so GX_I runs 1..20 and writes slot GX_I-1.
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV87Mensagens[GX_I-1] = "";
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV87Mensagens[0] = "RECALCULAR TODOS OS ORÇAMENTOS" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[1] = "OS PRODUTOS QUE ESTÃO SEPARADOS" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[2] = "EM FASE DE FATURAMENTO ?" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			this.refreshArray("Mensagens");
			// Slots 15–19 carry control data rather than prompt text. Slot 15 holds the caller's
			// Programa and slot 18 the colour word. Slot 19 is preset to "N", so the answer is
			// "no" unless the dialog changes it.
			AV87Mensagens[15] = AV97Programa ;
			this.refreshArray("Mensagens");
			AV87Mensagens[16] = "S" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[17] = "" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[18] = "AZUL" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[19] = "N" ;
			this.refreshArray("Mensagens");
			// The array is passed in an object[] so the dialog can replace it; it is read back
			// only if exactly one element returns.
			this.args = new object[] {(string[])AV87Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( ( this.args != null ) && ( this.args.Length == 1 ) )
			{
			AV87Mensagens = (string[]) this.args[0];
			}
			// Trim lets a padded "S " still count as yes; any other value, including an empty one,
			// takes the cancel branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
			{
				// The timestamp is taken just before the call and passed by position; pcr45b3 may
				// return a different value, which replaces it.
				AV57CROrcDtaHor = DateTimeUtil.Now( context) ;
				this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)AV57CROrcDtaHor,(string)"T"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b3", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 4 ) )
				{
				// Each short output goes through long.Parse of its text and an explicit
				// decimal-to-short cast. Non-numeric text makes long.Parse throw. A value outside
				// the short range makes the decimal cast throw OverflowException.
				AV74Ec = (short)(((decimal)((decimal)(long.Parse( this.args[0].ToString())))));
				AV78FilCod = (short)(((decimal)((decimal)(long.Parse( this.args[1].ToString())))));
				AV57CROrcDtaHor = ((DateTime)(this.args[2]));
				}
				// The screen fields are refreshed from the variables even when the length check
				// failed, in which case they simply show the values sent.
				edtavEc.setValue( (long)(AV74Ec));
				edtavFilcod.setValue( (long)(AV78FilCod));
				this.args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
				AV97Programa = (string)(this.args[7]);
				}
			}
			else
			{
				this.args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
				AV97Programa = (string)(this.args[7]);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcr45z to update cost prices in all budgets, but only for the user whose name wcm0b
		/// returns as "SUPERVISOR". Any other user just sees the message wcm0b placed in Gx_msg.
		/// </summary>
		protected void E45V1IL2( )
		{
			eventLevelContext();
			this.args = new object[] {"N",(string)AV110UsrNomAux,(string)Gx_msg} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( ( this.args != null ) && ( this.args.Length == 3 ) )
			{
			AV110UsrNomAux = (string)(this.args[1]);
			Gx_msg = (string)(this.args[2]);
			}
			// The comparison is exact, with no trimming, so the returned name must be precisely
			// "SUPERVISOR".
			if ( StringUtil.StrCmp(AV110UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				GX_I = 1 ;
				while ( ( GX_I <= 20 ) )
				{
					AV87Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1) ;
				}
				AV87Mensagens[0] = "* A T E N Ç Ã O *" ;
				this.refreshArray("Mensagens");
				AV87Mensagens[1] = "Atualizar Preço Custo em Todos Orçamentos ?" ;
				this.refreshArray("Mensagens");
				AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")+" "+StringUtil.Trim( A3783CROrc1Cli) ;
				this.refreshArray("Mensagens");
				AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
				this.refreshArray("Mensagens");
				AV87Mensagens[15] = AV97Programa ;
				this.refreshArray("Mensagens");
				AV87Mensagens[16] = "S" ;
				this.refreshArray("Mensagens");
				AV87Mensagens[17] = "" ;
				this.refreshArray("Mensagens");
				AV87Mensagens[18] = "" ;
				this.refreshArray("Mensagens");
				AV87Mensagens[19] = "N" ;
				this.refreshArray("Mensagens");
				this.args = new object[] {(string[])AV87Mensagens} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 1 ) )
				{
				AV87Mensagens = (string[]) this.args[0];
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 )
				{
					this.args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
					AV97Programa = (string)(this.args[7]);
					}
				}
				else
				{
					// The company and branch codes come from the current record (A25CMEmpCod,
					// A26CMFilCod) rather than from Ec and FilCod.
					this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV20CMEmpNomFa,(string)AV111UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45z", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 4 ) )
					{
					A25CMEmpCod = (short)(((decimal)((decimal)(long.Parse( this.args[0].ToString())))));
					A26CMFilCod = (short)(((decimal)((decimal)(long.Parse( this.args[1].ToString())))));
					AV20CMEmpNomFa = (string)(this.args[2]);
					AV111UsuNom = (string)(this.args[3]);
					}
					// Returned codes are written into the current subfile row only while the grid
					// is not loading. The repaint is deferred through subSf1_mustRepaint so two
					// row updates cost one repaint.
					if ( ! ( subSf1.isLoading() ) )
					{
						((subwgx05w6__sf1 )subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
						subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((subwgx05w6__sf1 )subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					edtavCmempnomfa.setValue( AV20CMEmpNomFa);
					edtavUsunom.setValue( AV111UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					this.args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
					AV97Programa = (string)(this.args[7]);
					}
					// GXRefresh runs only on the processed path, after the follow-up wcm08h1 call.
					GXRefresh(
					 ) ;
				}
			}
		}

		/// <summary>
		/// After a yes from GXutil.confirm, processes every subfile row whose Sel is "S" with
		/// pcr02r5. It then opens wcr02ej6 with the date range those rows span.
		/// </summary>
		protected void E46V1IL2( )
		{
			eventLevelContext();
			GXutil.confirm( me(),"Confirma Processo de Previsão de Uso da Mercadoria?", true);
			if ( GXutil.Confirmed  )
			{
				AV92OK = "N" ;
				// The first pass only detects whether any row is selected, stopping at the first
				// match; rows passed over are written back unchanged.
				java.util.Enumeration GXSubfileIterator = (java.util.Enumeration) subSf1.elements() ;
				bool GXSubfileEOF = false ;
				while ( GXSubfileIterator.hasMoreElements() )
				{
					this.subwgx05w6__sf1 = (subwgx05w6__sf1) GXSubfileIterator.nextElement() ;
					subfileToVariables55( ) ;
					if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
					{
						AV92OK = "S" ;
						break ;
					}
					 else
					{
						variablesToSubfile55( ) ;
						subSf1.refreshLineValueFEL((GXSubfileElement) subwgx05w6__sf1);
					}
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
				{
					// MinValue marks both dates as not yet set; the second pass relies on this to
					// tell the first selected row from later ones.
					AV68DtaIni = DateTime.MinValue ;
					AV67DtaFin = DateTime.MinValue ;
					// pce10f3 is run once before the per-row loop, with the fixed texts "PCR02R5"
					// and "E" and the user name.
					this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(string)"PCR02R5",(string)"E",(string)AV111UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10f3", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 5 ) )
					{
					AV74Ec = (short)(((decimal)((decimal)(long.Parse( this.args[0].ToString())))));
					AV78FilCod = (short)(((decimal)((decimal)(long.Parse( this.args[1].ToString())))));
					AV111UsuNom = (string)(this.args[4]);
					}
					edtavEc.setValue( (long)(AV74Ec));
					edtavFilcod.setValue( (long)(AV78FilCod));
					edtavUsunom.setValue( AV111UsuNom);
					((GXSubfileColumn )subSf1.getColumn(3)).sort(0);
					GXSubfileIterator = (java.util.Enumeration) subSf1.elements() ;
					GXSubfileEOF = false ;
					while ( GXSubfileIterator.hasMoreElements() )
					{
						this.subwgx05w6__sf1 = (subwgx05w6__sf1) GXSubfileIterator.nextElement() ;
						subfileToVariables55( ) ;
						if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
						{
							// The timestamp text is cut to its first 10 characters, the date part,
							// and parsed back into a date.
							AV17CharAux = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
							// The first selected row sets DtaIni and every later one overwrites
							// DtaFin. With three selected rows, row 1 gives DtaIni and row 3 gives
							// DtaFin. With one row, DtaFin stays MinValue.
							if ( AV68DtaIni == DateTime.MinValue )
							{
								AV16Char10 = StringUtil.Substring( AV17CharAux, 1, 10) ;
								AV68DtaIni = context.localUtil.CToD( AV16Char10, 4);
							}
							else
							{
								AV16Char10 = StringUtil.Substring( AV17CharAux, 1, 10) ;
								AV67DtaFin = context.localUtil.CToD( AV16Char10, 4);
							}
							// pcr02r5 runs once per selected row, and the status line shows the
							// timestamp of the row being processed.
							this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)A3566CROrcDtaHo} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02r5", new object[] {context, remoteHandle, base.context}, "execute", this.args);
							if ( ( this.args != null ) && ( this.args.Length == 3 ) )
							{
							AV74Ec = (short)(((decimal)((decimal)(long.Parse( this.args[0].ToString())))));
							AV78FilCod = (short)(((decimal)((decimal)(long.Parse( this.args[1].ToString())))));
							A3566CROrcDtaHo = ((DateTime)(this.args[2]));
							}
							base.context.msgStatus( "Processando...: "+context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "));
						}
						// Every row is copied back to the grid, selected or not, so values changed
						// by pcr02r5 reach the display.
						variablesToSubfile55( ) ;
						subSf1.refreshLineValueFEL((GXSubfileElement) subwgx05w6__sf1);
					}
					eventLevelContext();
					base.context.msgStatus( "");
					// Passes the range gathered above and the same "PCR02R5" text. The returned
					// values replace the panel's fields, except args[3], which is not read back.
					this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(string)AV20CMEmpNomFa,(string)"PCR02R5",(DateTime)AV68DtaIni,(DateTime)AV67DtaFin,(string)AV111UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ej6", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 7 ) )
					{
					AV74Ec = (short)(((decimal)((decimal)(long.Parse( this.args[0].ToString())))));
					AV78FilCod = (short)(((decimal)((decimal)(long.Parse( this.args[1].ToString())))));
					AV20CMEmpNomFa = (string)(this.args[2]);
					AV68DtaIni = ((DateTime)(this.args[4]));
					AV67DtaFin = ((DateTime)(this.args[5]));
					AV111UsuNom = (string)(this.args[6]);
					}
					edtavEc.setValue( (long)(AV74Ec));
					edtavFilcod.setValue( (long)(AV78FilCod));
					edtavCmempnomfa.setValue( AV20CMEmpNomFa);
					edtavUsunom.setValue( AV111UsuNom);
				}
				else
				{
					// Reached when no row is selected; wcm08h1h shows the message, and Pgmname is
					// read back and displayed.
					this.args = new object[] {"NENHUM REGISTRO SELECIONADO NA TELA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV164Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 6 ) )
					{
					AV164Pgmname = (string)(this.args[5]);
					}
					edtavPgmname.setValue( AV164Pgmname);
				}
			}
		}

		/// <summary>
		/// Asks whether to update the budget's stock with current stock; on "S" it runs pcr03g for
		/// Ec, FilCod, the current record's timestamp and the user name.
		/// </summary>
		protected void E47V1IL2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV87Mensagens[GX_I-1] = "";
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV87Mensagens[0] = "* A T E N Ç Ã O *" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[1] = "Atualizar Estoque do Orçamento Com Estoque Atual ?" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[2] = "" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[15] = AV97Programa ;
			this.refreshArray("Mensagens");
			AV87Mensagens[16] = "S" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[17] = "" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[18] = "" ;
			this.refreshArray("Mensagens");
			AV87Mensagens[19] = "N" ;
			this.refreshArray("Mensagens");
			this.args = new object[] {(string[])AV87Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( ( this.args != null ) && ( this.args.Length == 1 ) )
			{
			AV87Mensagens = (string[]) this.args[0];
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
			{
				this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)A3566CROrcDtaHo,(string)AV111UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03g", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 4 ) )
				{
				AV74Ec = (short)(((decimal)((decimal)(long.Parse( this.args[0].ToString())))));
				AV78FilCod = (short)(((decimal)((decimal)(long.Parse( this.args[1].ToString())))));
				A3566CROrcDtaHo = ((DateTime)(this.args[2]));
				AV111UsuNom = (string)(this.args[3]);
				}
				edtavEc.setValue( (long)(AV74Ec));
				edtavFilcod.setValue( (long)(AV78FilCod));
				// The timestamp returned by pcr03g goes into the current subfile row, subject to
				// the same not-loading guard and deferred repaint used in E45V1IL2.
				if ( ! ( subSf1.isLoading() ) )
				{
					((subwgx05w6__sf1 )subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo);
					subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV111UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				this.args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
				AV97Programa = (string)(this.args[7]);
				}
				GXRefresh(
				 ) ;
			}
			else
			{
				this.args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
				AV97Programa = (string)(this.args[7]);
				}
			}
		}

	}

}
