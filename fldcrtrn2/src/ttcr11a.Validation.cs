/*
 * Handles field validation, screen events and key navigation for a GeneXus window transaction
 * whose header is keyed by company code A25CMEmpCod and branch code A26CMFilCod, with a grid of
 * lines below it. ControlsToVariables copies control values into attributes and variables before
 * events run. Grid events wrap their work between eventLevelContext and eventLevelResetContext, so
 * the current grid row is read into variables and then written back. Header validation compares
 * the typed key with the last loaded key in K25CMEmpCod/K26CMFilCod and reloads through
 * getEqualNoModal, which picks INS or UPD mode and calls getByPrimaryKey to refill the header and
 * the grid. Line validations set AnyError to 1 and cancel the grid move, so the user cannot leave
 * an invalid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr11a : GXTransaction
	{
		/// <summary>
		/// Reads each control's value into its variable or attribute and writes it straight back,
		/// so the control shows the value in the variable's own type; numeric codes are written
		/// back cast to long. Returns at once once the form has been cleaned up.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue() ;
			((GUIObject)edtavV1).setValue( (long)(AV21V1) );
			AV18Ec = edtavEc.getValue() ;
			((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			AV20FilCod = edtavFilcod.getValue() ;
			((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
			AV31Pgmname = edtavPgmname.getValue() ;
			((GUIObject)edtavPgmname).setValue( AV31Pgmname );
			A25CMEmpCod = edtCMEmpCod.getValue() ;
			((GUIObject)edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
			A26CMFilCod = edtCMFilCod.getValue() ;
			((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
			// The branch code is marked not null because it has just been taken from its control;
			// n26CMFilCod is passed with A26CMFilCod to every key cursor.
			n26CMFilCod = false ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Picks the grid row to work on: the selected element if the grid has a valid one,
		/// otherwise a fresh empty element. Either way, subfileToVariables26 has a row to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subttcr11a__gridelement1 = (subttcr11a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
			}
			subfileToVariables26( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It copies the variables back into the row object and
		/// refreshes that grid line, so events that change row fields must call it after their
		/// work.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26( ) ;
			subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subttcr11a__gridelement1) ;
		}

		/// <summary>
		/// Chooses the row the same way as eventLevelContext but does not call ControlsToVariables
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subttcr11a__gridelement1 = (subttcr11a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
			}
			subfileToVariables26( ) ;
		}

		protected void Valid_Cmempcod( )
		{
		}

		/// <summary>
		/// Reloads the header only when the key differs from the last loaded one or an earlier
		/// reload failed (geteqAfterKey 1). Example: with 1/2 loaded, the user types branch 3, so
		/// the K fields become 1/3, getEqualNoModal reads that key and the controls are refreshed.
		/// If AnyError is set, geteqAfterKey stays 1, so the next validation retries even with an
		/// unchanged key.
		/// </summary>
		protected void Valid_Cmfilcod( )
		{
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K25CMEmpCod = A25CMEmpCod ;
					K26CMFilCod = A26CMFilCod ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// The confirmation state is reset and the caption redrawn on every exit, whether or
			// not a reload happened.
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// The line code must be positive; zero or a negative value shows the error, sets AnyError
		/// and keeps the grid on the row. geteqAfterKey198 keeps the check active for the same
		/// value until it passes.
		/// </summary>
		protected void Valid_Crccrcod( )
		{
			if ( ( A2773CRCCrCod != K2773CRCCrCod ) || ( geteqAfterKey198 == 1 ) )
			{
				if ( ! ( A2773CRCCrCod > 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Codigo Invalido !!! " );
					AnyError = 1 ;
					subGridelement1.cancelSubfileMove() ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey198 = 0 ;
				}
				else
				{
					geteqAfterKey198 = 1 ;
				}
			}
		}

		protected void Valid_Crccrdes( )
		{
			// A zero bank branch defaults to the header branch. For example, header branch 4 with
			// line branch 0 gives line branch 4.
			if ( A8970CRCCrBcoFi == 0 )
			{
				A8970CRCCrBcoFi = A26CMFilCod ;
			}
			// Outside grid loading, the value is stored in the current row object and its line is
			// refreshed; the repaint flag set here is used and cleared at once.
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
			   ((subttcr11a__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCCrBcoFi( A8970CRCCrBcoFi );
			   subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
			   subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				((GXSubfileBase)subGridelement1).repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			// The description is checked after trimming trailing spaces, so a description made
			// only of spaces counts as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3151CRCCrDes)) )
			{
				GXutil.msg( me(), "* E R R O * Descricao Invalida !!! " );
				AnyError = 1 ;
				subGridelement1.cancelSubfileMove() ;
			}
		}

		protected void Valid_Crccrbcofi( )
		{
		}

		/// <summary>
		/// Looks up the bank description by company, line bank branch and bank code through cursor
		/// 0; with no row (status 101) the description is blanked and marked not null. The result
		/// goes into the grid row the same way as in Valid_Crccrdes.
		/// </summary>
		protected void Valid_Crccrbcoco( )
		{
			/* Using cursor T00742 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A8970CRCCrBcoFi, A3674CRCCrBcoCo});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A6909CRCCrBcoDe = T00742_A6909CRCCrBcoDe[0] ;
				n6909CRCCrBcoDe = T00742_n6909CRCCrBcoDe[0] ;
			}
			else
			{
				A6909CRCCrBcoDe = "" ;
				n6909CRCCrBcoDe = false ;
			}
			pr_default.close(0);
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
			   ((subttcr11a__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCCrBcoDe( A6909CRCCrBcoDe );
			   subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
			   subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				((GXSubfileBase)subGridelement1).repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			// A bank code of 0 may have a blank description; any other code with no description is
			// an error.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A6909CRCCrBcoDe)) ) && ( A3674CRCCrBcoCo != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Banco Inválido !!! Favor Informar a Filial do Banco e o Banco  " );
				AnyError = 1 ;
				subGridelement1.cancelSubfileMove() ;
			}
			pr_default.close(0);
		}

		protected void Valid_Crccrbcode( )
		{
		}

		protected void Valid_Crccrlctpa( )
		{
			// A line whose A3678CRCCrLctPa is "S" may not carry a bank code; Valid_Crccrdspco
			// applies the same rule to the expense code.
			if ( ( StringUtil.StrCmp(A3678CRCCrLctPa, "S") == 0 ) && ( A3674CRCCrBcoCo != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Não é Permitido Já Lançar Parcelas Fechadas e Informar o Banco !!! " );
				AnyError = 1 ;
				subGridelement1.cancelSubfileMove() ;
			}
		}

		/// <summary>
		/// Looks up the expense description by company and expense code through cursor 1, following
		/// the bank lookup pattern: a blank description when not found, an error only when a
		/// nonzero code has no description, plus the "S" rule from Valid_Crccrlctpa.
		/// </summary>
		protected void Valid_Crccrdspco( )
		{
			/* Using cursor T00743 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A6910CRCCrDspCo});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A6911CRCCrDspDe = T00743_A6911CRCCrDspDe[0] ;
				n6911CRCCrDspDe = T00743_n6911CRCCrDspDe[0] ;
			}
			else
			{
				A6911CRCCrDspDe = "" ;
				n6911CRCCrDspDe = false ;
			}
			pr_default.close(1);
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
			   ((subttcr11a__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCCrDspDe( A6911CRCCrDspDe );
			   subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
			   subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				((GXSubfileBase)subGridelement1).repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A6911CRCCrDspDe)) ) && ( A6910CRCCrDspCo != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Despesa Inválida !!! " );
				AnyError = 1 ;
				subGridelement1.cancelSubfileMove() ;
			}
			if ( ( StringUtil.StrCmp(A3678CRCCrLctPa, "S") == 0 ) && ( A6910CRCCrDspCo != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Não é Permitido Já Lançar Parcelas Fechadas e Informar a Despesa !!! " );
				AnyError = 1 ;
				subGridelement1.cancelSubfileMove() ;
			}
			pr_default.close(1);
		}

		protected void Valid_Crccrdspde( )
		{
		}

		/// <summary>
		/// Only reloads variables from the current grid row; no rule is checked for this field.
		/// </summary>
		protected void Valid_Crccrqtdfi( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Before a line is deleted, refills the bank and expense descriptions with the same
		/// cursors as the field validations, runs in DLT mode and then restores the previous mode.
		/// Nothing is looked up while AnyError is already set.
		/// </summary>
		protected void validate_on_delete198( )
		{
			sMode198 = Gx_mode ;
			Gx_mode = "DLT" ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00742 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A8970CRCCrBcoFi, A3674CRCCrBcoCo});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A6909CRCCrBcoDe = T00742_A6909CRCCrBcoDe[0] ;
					n6909CRCCrBcoDe = T00742_n6909CRCCrBcoDe[0] ;
				}
				else
				{
					A6909CRCCrBcoDe = "" ;
					n6909CRCCrBcoDe = false ;
				}
				pr_default.close(0);
				/* Using cursor T00743 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A6910CRCCrDspCo});
				if ( (pr_default.getStatus(1) != 101) )
				{
					A6911CRCCrDspDe = T00743_A6911CRCCrDspDe[0] ;
					n6911CRCCrDspDe = T00743_n6911CRCCrDspDe[0] ;
				}
				else
				{
					A6911CRCCrDspDe = "" ;
					n6911CRCCrDspDe = false ;
				}
				pr_default.close(1);
			}
			Gx_mode = sMode198 ;
		}

		/// <summary>
		/// Startup event. It asks evlavo68a for the saved window position, then asks evlavo57a for the
		/// user, company and program details. The output is read back from args only when the array
		/// still has the expected length.
		/// </summary>
		protected void E11742( )
		{
			eventNoLevelContext();
			AV27ALTURA = getHeight() ;
			AV28LARGURA = getWidth() ;
			args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the called program leaves args with another length, the current height and width
			// are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27ALTURA = (long)(args[1]) ;
				AV28LARGURA = (long)(args[2]) ;
			}
			// The window moves only when a positive stored height came back; AV27ALTURA is then
			// used as the top and AV28LARGURA as the left.
			if ( ( AV27ALTURA > 0 ) )
			{
				setTop((int)(AV27ALTURA)) ;
				setLeft((int)(AV28LARGURA)) ;
			}
			// The header key fills the Ec and FilCod inputs for evlavo57a, which may replace them.
			AV18Ec = A25CMEmpCod ;
			((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			AV20FilCod = A26CMFilCod ;
			((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
			// Positions 6 to 10 are passed empty and are not read back.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV31Pgmname, AV35Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV31Pgmname = (String)(args[4]) ;
				AV35Pgmdesc = (String)(args[5]) ;
				AV23OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV31Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV21V1) );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// When evlavo57a returns "N", the form closes. Otherwise Gx_msg holds the logo path; it
			// is shown and then cleared so it is not used again as a message.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true ;
					this.cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				// AV36Logotipo_GXI keeps the URL form of the same path.
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
			}
		}

		/// <summary>
		/// Shows a notice through wcm08h1i, then asks for confirmation. If the user confirms,
		/// pcr04b is called with the company, the branch, a literal "2" and the user name, and the
		/// header is reloaded with getEqualNoModal so the grid is read again from the database.
		/// </summary>
		protected void S112( )
		{
			args = new Object[] {"ESTÁ OPÇÃO SE TIVER CARTÕES COM O MESMO CÓDIGO", "O MESMO SERÁ MANTIDO E APENAS OS OUTROS SERÃO CADASTRADOS !!!", "", "", "", AV31Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV31Pgmname = (String)(args[5]) ;
			}
			((GUIObject)edtavPgmname).setValue( AV31Pgmname );
			GXutil.confirm( me(), "Clonar Cartões de Outra Filial ?", true);
			if ( GXutil.Confirmed )
			{
				// AV30FilAux carries a copy of the branch, so the value pcr04b returns does not
				// overwrite AV20FilCod.
				AV30FilAux = AV20FilCod ;
				args = new Object[] {AV18Ec, AV30FilAux, "2", AV17UsuNom} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV30FilAux = (short)(args[1]) ;
					AV17UsuNom = (String)(args[3]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
				((GUIObject)edtavUsunom).setValue( AV17UsuNom );
				getEqualNoModal( ) ;
			}
		}

		/// <summary>
		/// Loads the row context, then closes the form when canCleanup allows it.
		/// </summary>
		protected void E13742( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true ;
				this.cleanup();
			}
		}

		/// <summary>
		/// Builds the event menu by clearing both 100-entry arrays, setting entry 0 to the clone
		/// option and passing them to wmodelo4, which returns the chosen option in
		/// AV24Evento_Retorno. Entries 1 to 21 are blanked again after entry 0 is set.
		/// </summary>
		protected void E12742( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				// The counter runs from 1 to 100 and maps to indexes 0 to 99.
				AV25Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26V_Eventos[0] = "Clonar Cartões de Outra Filial" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[2] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[3] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[4] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[5] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[6] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[7] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[8] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[9] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[10] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[11] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[12] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[13] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[14] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[15] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[16] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[17] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[18] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[19] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[20] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[21] = "" ;
			refreshArray("V_eventos") ;
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV21V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV26V_Eventos = (String[])(args[3]) ;
				AV25Programa_Autoridade = (String[])(args[4]) ;
				AV31Pgmname = (String)(args[5]) ;
				AV24Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV31Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV21V1) );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Only option 1 is handled. If returnInSub is set after S112, the form is closed and
			// the row context is not written back.
			if ( AV24Evento_Retorno == 1 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true ;
						this.cleanup();
					}
					return ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// At startup with no pending error, sets defaults and checks the company, loads the header
		/// by key and then applies insert-mode defaults. PreviousBitmap keeps the enter button's
		/// image.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		public int isModified( )
		{
			// Always reports no pending changes.
			return 0;
		}

		/// <summary>
		/// Copies the key into the Z fields only for GX_JID -19, which Load749 passes; other
		/// values, including the 19 from getByPrimaryKey, do nothing here.
		/// </summary>
		protected void ZM749( short GX_JID )
		{
			if ( GX_JID == -19 )
			{
				Z26CMFilCod = A26CMFilCod ;
				Z25CMEmpCod = A25CMEmpCod ;
			}
		}

		/// <summary>
		/// Disables the header variable inputs, sets today's date and sets Gx_BScreen to 0. It then
		/// checks through cursor 6 that the company exists; a missing company pushes an error,
		/// moves focus to the company field and sets sanomodError.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			Gx_BScreen = 0 ;
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError( "Não existe 'Empresa'." );
				AnyError = 1 ;
				setNextFocus( (IFocusableControl)edtCMEmpCod );
				sanomodError = 1 ;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Program name and description defaults apply only in INS mode with Gx_BScreen 0.
		/// CheckExtendedTable749 sets Gx_BScreen to 1 before calling this, so the defaults never
		/// apply from there, and it sets the same values itself.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV35Pgmdesc = "Cartão Crédito/Débito/Pix" ;
				AV31Pgmname = "TTCR11A" ;
				((GUIObject)edtavPgmname).setValue( AV31Pgmname );
			}
		}

		/// <summary>
		/// Reads the header through cursor 7; a found row sets RcdFound9 and copies the key to the
		/// Z fields. A missing row leaves RcdFound9 as it was, and the load actions run in both
		/// cases.
		/// </summary>
		protected void Load749( )
		{
			pr_default.execute(7, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound9 = 1 ;
				ZM749( -19) ;
			}
			pr_default.close(7);
			OnLoadActions749( ) ;
		}

		protected void OnLoadActions749( )
		{
			AV35Pgmdesc = "Cartão Crédito/Débito/Pix" ;
			AV31Pgmname = "TTCR11A" ;
			((GUIObject)edtavPgmname).setValue( AV31Pgmname );
		}

		protected void CheckExtendedTable749( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV35Pgmdesc = "Cartão Crédito/Débito/Pix" ;
			AV31Pgmname = "TTCR11A" ;
			((GUIObject)edtavPgmname).setValue( AV31Pgmname );
		}

		protected void CloseExtendedTableCursors749( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: RcdFound9 is 1 when cursor 8 returns a row for the key and 0
		/// otherwise; no fields are read.
		/// </summary>
		protected void GetKey749( )
		{
			pr_default.execute(8, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound9 = 1 ;
			}
			else
			{
				RcdFound9 = 0 ;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Reads the header by key with cursor 5 and accepts the row only when its returned key
		/// equals the requested one; otherwise the non-key fields are reset. Defaults run in DSP
		/// mode and the original mode is restored afterwards. The K fields then record this key for
		/// Valid_Cmfilcod, and the grid is rebuilt from the line scan only when a header was found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00747 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				if ( ( T00747_A26CMFilCod[0] == A26CMFilCod ) && ( T00747_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					ZM749( 19) ;
					RcdFound9 = 1 ;
					Z25CMEmpCod = A25CMEmpCod ;
					Z26CMFilCod = A26CMFilCod ;
					sMode9 = Gx_mode ;
					Gx_mode = "DSP" ;
					standaloneModal( ) ;
					Load749( ) ;
					if ( AnyError == 1 )
					{
						RcdFound9 = 0 ;
						InitializeNonKey749( ) ;
					}
					Gx_mode = sMode9 ;
				}
				else
				{
					RcdFound9 = 0 ;
					InitializeNonKey749( ) ;
					sMode9 = Gx_mode ;
					Gx_mode = "DSP" ;
					standaloneModal( ) ;
					Gx_mode = sMode9 ;
				}
			}
			else
			{
				RcdFound9 = 0 ;
				InitializeNonKey749( ) ;
				sMode9 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode9 ;
			}
			K25CMEmpCod = A25CMEmpCod;
			K26CMFilCod = A26CMFilCod;
			pr_default.close(5);
			hasData = 0;
			subGridelement1.startLoad();
			this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
			if ( RcdFound9 == 1 )
			{
				ScanStart74198( ) ;
				while ( RcdFound198 != 0 )
				{
					hasData = 1;
					getByPrimaryKey74198( ) ;
					AddRow74198( ) ;
					ScanNext74198( ) ;
				}
				ScanEnd74198( ) ;
			}
			// The current-row element is set aside while one trailing empty element is built for
			// endLoad, then restored.
			subttcr11a__gridelement1 auxiliarvar2 = this.subttcr11a__gridelement1;
			this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
			oldMode = Gx_mode;
			// With no loaded lines, the trailing element gets insert defaults; otherwise the
			// current mode is used.
			if(hasData == 0){
			   Gx_mode = "INS";
			}
			InitAll74198( ) ;
			standaloneModal74198();
			variablesToSubfile26( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad((com.genexus.ui.GXSubfileElement)this.subttcr11a__gridelement1) ;
			this.subttcr11a__gridelement1 = auxiliarvar2;			
		}

		/// <summary>
		/// Chooses the mode from the existence check (no row means INS, a row means UPD), then
		/// getByPrimaryKey loads the data and the grid.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey749( ) ;
			if ( RcdFound9 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Reads past every row that matches the current key. RcdFound9 is set only if the row
		/// where reading stops is of the same company, and that row's branch becomes the current key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound9 = 0 ;
			/* Using cursor T007411 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Example: with key 1/2 and rows 1/2, 1/5, 2/1 in cursor order, the loop skips 1/2
				// and stops at 1/5, so branch 5 becomes current. Starting from 1/5, it would stop
				// at 2/1, another company, and RcdFound9 would stay 0.
				while ( (pr_default.getStatus(9) != 101) && ( T007411_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007411_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T007411_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T007411_A26CMFilCod[0] ;
					RcdFound9 = 1 ;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Mirrors move_next on cursor 10. It skips rows equal to the current key and takes the
		/// branch of the row where reading stops, if that row belongs to the same company;
		/// otherwise RcdFound9 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound9 = 0 ;
			/* Using cursor T007412 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T007412_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007412_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T007412_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T007412_A26CMFilCod[0] ;
					RcdFound9 = 1 ;
				}
			}
			pr_default.close(10);
		}

	}
}
