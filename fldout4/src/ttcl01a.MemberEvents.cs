/*
 * Event and validation handlers for a transaction form that edits a header record (code, name,
 * status, type, start date) and a grid of dependent rows. ControlsToVariables copies the form
 * controls into working variables. eventLevelContext does the same and also loads the current grid
 * row into row variables. eventLevelResetContext writes those row variables back to the grid. Each
 * user event runs these in that order around its work. The Valid_* methods check or derive one
 * field each. They set AnyError and move focus, or cancel the grid move, on failure. External
 * programs are called through ClassLoader.Execute, and their results are read back from the shared
 * args array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcl01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Each control's value is read into its variable and then written straight back to the same
      /// control, so the control shows the value in the variable's own type and format.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once the form has been cleaned up, the controls are no longer read.
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV21Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV21Pgmname );
         A1526CLTt1Cod = edtCLTt1Cod.getValue();
         edtCLTt1Cod.setValue( A1526CLTt1Cod );
         A1512CLTt1NomTi = edtCLTt1NomTi.getValue();
         edtCLTt1NomTi.setValue( A1512CLTt1NomTi );
         A1513CLTt1Sts = cmbCLTt1Sts.getValue();
         cmbCLTt1Sts.setValue( A1513CLTt1Sts );
         A1514CLTt1Tip = cmbCLTt1Tip.getValue();
         cmbCLTt1Tip.setValue( A1514CLTt1Tip );
         A5828CLTt1DtaIn = edtCLTt1DtaIn.getValue();
         edtCLTt1DtaIn.setValue( A5828CLTt1DtaIn );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Builds the full event context: header controls first, then the grid row under the cursor.
      /// When no grid element is valid, a fresh empty row object is used, so subfileToVariables33
      /// always has a row to read from.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subttcl01a__sf1 = (subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subttcl01a__sf1 = new subttcl01a__sf1();
         }
         subfileToVariables33( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext for the grid. Row variables changed by an event are copied
      /// into the current row object, and that line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33( ) ;
         subSf1.refreshLineValue( this.subttcl01a__sf1 );
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without re-reading the header controls. Used after
      /// a grid field validation to resync the row variables.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subttcl01a__sf1 = (subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subttcl01a__sf1 = new subttcl01a__sf1();
         }
         subfileToVariables33( ) ;
      }

      /// <summary>
      /// Runs when the header key is entered. The record is fetched again only when the key differs
      /// from the last fetched key K1526CLTt1Cod, or when the previous attempt left an error
      /// (geteqAfterKey = 1).
      /// </summary>
      protected void Valid_Cltt1cod( )
      {
         if ( ( A1526CLTt1Cod != K1526CLTt1Cod ) || ( geteqAfterKey == 1 ))
         {
            if ( AnyError == 0 )
            {
               K1526CLTt1Cod = A1526CLTt1Cod;
               // The record is loaded only while no error is pending, and the loaded values are
               // then pushed to the controls.
               getEqualNoModal();
               VariablesToControls( ) ;
            }
            // pcr18c gets mode 1, the code and the current A1517CLTt1BarVl. It may return a new
            // code and value in slots 1 and 2. This call runs even when an error is pending.
            GXt_decimal1 = A1517CLTt1BarVl ;
            args = new Object[] {(short)(1), A1526CLTt1Cod, GXt_decimal1} ;
            // Pattern used throughout: the external program may overwrite entries of args. Results
            // are copied back only when the array is non-null and still has the expected length,
            // here 3.
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1526CLTt1Cod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCLTt1Cod.setValue( A1526CLTt1Cod );
            A1517CLTt1BarVl = GXt_decimal1 ;
            // Remembering failure here forces the fetch to be retried the next time the key is
            // validated, even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any change of key clears a pending confirmation and refreshes the window caption for
         // the current mode.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Rejects the name when its first character, taken with the 1-based Substring, compares
      /// equal to an empty string; an empty name hits this case. Focus returns to the name field.
      /// </summary>
      protected void Valid_Cltt1nomti( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A1512CLTt1NomTi, 1, 1), "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Nome Titular Inválido !!!");
            AnyError = (short)(1) ;
            setNextFocus( edtCLTt1NomTi );
            setFocusNext();
         }
      }

      /// <summary>
      /// DateTime.MinValue means no date was entered and is accepted. Any other date before
      /// 1753-01-01 is rejected.
      /// </summary>
      protected void Valid_Cltt1dtain( )
      {
         if ( ! (DateTime.MinValue == A5828CLTt1DtaIn) && ! ( A5828CLTt1DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) )  )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Inicio que Ficou Sócio fora do intervalo");
            AnyError = (short)(1) ;
            setNextFocus( edtCLTt1DtaIn );
            setFocusNext();
         }
      }

      protected void Valid_Cltt1tip( )
      {
         // Checks the type against the code range. Codes above 999999 may not use types "C" or
         // "S", and codes below 999999 may not use "F" or "T". A code of exactly 999999 passes
         // every check.
         if ( ( A1526CLTt1Cod > 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "C") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código Acima de 999.999 e Título Tipo Funcionário !!!");
            AnyError = (short)(1) ;
            setNextFocus( cmbCLTt1Tip );
            setFocusNext();
         }
         if ( ( A1526CLTt1Cod > 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código Acima de 999.999 e Título Tipo Funcionário !!!");
            AnyError = (short)(1) ;
            setNextFocus( cmbCLTt1Tip );
            setFocusNext();
         }
         if ( ( A1526CLTt1Cod < 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "F") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código Abaixo de 999.999 e Título Tipo Fornecedor !!!");
            AnyError = (short)(1) ;
            setNextFocus( cmbCLTt1Tip );
            setFocusNext();
         }
         if ( ( A1526CLTt1Cod < 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "T") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código Abaixo de 999.999 e Título Tipo Temporário !!!");
            AnyError = (short)(1) ;
            setNextFocus( cmbCLTt1Tip );
            setFocusNext();
         }
      }

      /// <summary>
      /// Derives the grid row's computed fields from the header code and the sequence. The work is
      /// done only when the sequence changed or the last validation of it failed (geteqAfterKey98).
      /// </summary>
      protected void Valid_Cltt2seq( )
      {
         if ( ( A1527CLTt2Seq != K1527CLTt2Seq ) || ( geteqAfterKey98 == 1 ))
         {
            // Example: code 1234, sequence 5 gives 123405. Str pads it to 8 characters and spaces
            // become zeros, giving "00123405". Codes above 9000000 clear the field, and a code of
            // exactly 9000000 leaves it unchanged.
            if ( A1526CLTt1Cod < 9000000 )
            {
               A1523CLTt2CodCa = StringUtil.StringReplace( StringUtil.Str( A1526CLTt1Cod*100+A1527CLTt2Seq, 8, 0), " ", "0") ;
            }
            else
            {
               if ( A1526CLTt1Cod > 9000000 )
               {
                  A1523CLTt2CodCa = "" ;
               }
            }
            // While the grid is not being loaded, the new value is stored in the current row
            // object and the selected line is refreshed. The repaint flag is then honoured and
            // cleared. The same steps follow each derived field below.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCLTt2CodCa(A1523CLTt2CodCa);
               subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint() ;
               subSf1_mustRepaint = false;
            }
            // Characters 7–8 of the derived code are the last two digits of the sequence.
            // "00123401" yields "01" and type "T", and any other pair, such as "05", yields "D".
            if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") == 0 )
            {
               A1531CLTt2Tip = "T" ;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") != 0 )
               {
                  A1531CLTt2Tip = "D" ;
               }
               else
               {
                  A1531CLTt2Tip = "" ;
               }
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCLTt2Tip(A1531CLTt2Tip);
               subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint() ;
               subSf1_mustRepaint = false;
            }
            // Same number as the derived code, but numeric: code 1234, sequence 5 gives 123405.
            A5283CLTt2ColNr = (A1526CLTt1Cod*100)+A1527CLTt2Seq ;
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCLTt2ColNr(A5283CLTt2ColNr);
               subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint() ;
               subSf1_mustRepaint = false;
            }
            // Zero-padded to 9 characters: 123405 becomes "000123405".
            A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( A5283CLTt2ColNr, 9, 0), " ", "0") ;
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCLTt2ColCh(A5284CLTt2ColCh);
               subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint() ;
               subSf1_mustRepaint = false;
            }
            // Grid column 1 is locked on the row with sequence 1 and editable on all other rows.
            if ( A1527CLTt2Seq == 1 )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
            }
            else
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(1);
            }
            // Zero or negative sequences are rejected, and the grid is kept on the current row.
            if ( ! ( A1527CLTt2Seq > 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Sequência Inválida !!!");
               AnyError = (short)(1) ;
               ((com.genexus.ui.GXSubfileBase)subSf1).cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey98 = 0;
            }
            else
            {
               geteqAfterKey98 = 1;
            }
         }
      }

      /// <summary>
      /// Same empty-name rule as the header name, but on failure the grid move is cancelled instead
      /// of moving focus.
      /// </summary>
      protected void Valid_Cltt2nomde( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A1519CLTt2NomDe, 1, 1), "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Nome Dependente Inválido !!!");
            AnyError = (short)(1) ;
            ((com.genexus.ui.GXSubfileBase)subSf1).cancelSubfileMove();
         }
      }

      protected void Valid_Cltt2codca( )
      {
      }

      protected void Valid_Cltt2colnr( )
      {
      }

      /// <summary>
      /// Same date range rule as the header start date, applied to the grid row's start date.
      /// </summary>
      protected void Valid_Cltt2dtain( )
      {
         if ( ! (DateTime.MinValue == A1521CLTt2DtaIn) && ! ( A1521CLTt2DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) )  )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Inicial Suspensão fora do intervalo");
            AnyError = (short)(1) ;
            ((com.genexus.ui.GXSubfileBase)subSf1).cancelSubfileMove();
         }
      }

      protected void Valid_Cltt2dtafi( )
      {
         if ( ! (DateTime.MinValue == A1520CLTt2DtaFi) && ! ( A1520CLTt2DtaFi >= context.localUtil.YMDToD( 1753, 1, 1) )  )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Final Suspensão fora do intervalo");
            AnyError = (short)(1) ;
            ((com.genexus.ui.GXSubfileBase)subSf1).cancelSubfileMove();
         }
         // Runs after the check whether or not it failed, so the row variables are resynced from
         // the grid.
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Before a grid row is deleted, recomputes its type and padded number and sets the column-1
      /// lock, as Valid_Cltt2seq does.
      /// </summary>
      protected void validate_on_delete98( )
      {
         // The mode is switched to "DLT" only while these rules run and is restored at the end, so
         // the form keeps its own mode.
         sMode98 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( A1527CLTt2Seq == 1 )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
            }
            else
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setEnabled(1);
            }
            if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") == 0 )
            {
               A1531CLTt2Tip = "T" ;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") != 0 )
               {
                  A1531CLTt2Tip = "D" ;
               }
               else
               {
                  A1531CLTt2Tip = "" ;
               }
            }
            A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( A5283CLTt2ColNr, 9, 0), " ", "0") ;
         }
         Gx_mode = sMode98 ;
      }

      /// <summary>
      /// Start-up: positions the window, checks access, loads the company and user context, and
      /// shows the logo. Closes the form if access is denied or evlavo57a returns OK = "N".
      /// </summary>
      protected void E122V2( )
      {
         eventNoLevelContext();
         // evlavo68a receives "C" with the current height and width and may return a top/left
         // position in their place.
         AV18ALTURA = getHeight() ;
         AV19LARGURA = getWidth() ;
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when a positive top value comes back.
         if ( AV18ALTURA > 0 )
         {
            setTop((int)(AV18ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         // S112 sets returnInSub when access is denied. The form is then cleaned up and start-up
         // stops before any company data is loaded.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Slots 0–5 and 11–13 carry company, branch, company name, message, program name and
         // description, OK flag, V1 and user name. Slots 6–10 are passed empty and are not read
         // back.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV21Pgmname, AV23Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV21Pgmname = (string)(args[4]) ;
            AV23Pgmdesc = (string)(args[5]) ;
            AV14OK = (string)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // OK = "N" closes the form without showing the logo.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds the logo path returned by evlavo57a and is cleared after use so it is not
         // shown as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Access check through evlavo07a; anything other than "S" counts as denied.
      /// </summary>
      protected void S112( )
      {
         // Sends company, program name and user, and reads back the access flag in slot 3.
         args = new Object[] {AV9Ec, AV21Pgmname, AV7UsuNom, AV11AcesOK} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
            AV7UsuNom = (string)(args[2]) ;
            AV11AcesOK = (string)(args[3]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavPgmname.setValue( AV21Pgmname );
         edtavUsunom.setValue( AV7UsuNom );
         // Any flag other than "S" stops the calling routine through returnInSub.
         if ( StringUtil.StrCmp(AV11AcesOK, "S") != 0 )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      protected void E142V2( )
      {
         // Loads the current grid row so that wcl002 receives that row's derived code, with "S" in
         // slot 4. A code returned in slot 3 is written into the current row.
         eventLevelContext();
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A1523CLTt2CodCa, "S", AV7UsuNom} ;
         ClassLoader.Execute("fldout1", "GeneXus.Programs.wcl002", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A1523CLTt2CodCa = (string)(args[3]) ;
            AV7UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCLTt2CodCa(A1523CLTt2CodCa);
            subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint() ;
            subSf1_mustRepaint = false;
         }
         // Writes the row variables, including any new code, back to the grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Closing the form runs E212V2, which confirms the form through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E212V2 */
         E212V2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      protected void E212V2( )
      {
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// Generates letters. It first requires CARTAASSOCIADO.DOC, looked up by relative name, so in
      /// the process's current directory. It then branches on the field holding the cursor: the
      /// header code, the grid sequence, or any other place, which gets an error notice.
      /// </summary>
      protected void E182V2( )
      {
         eventLevelContext();
         if ( FileUtil.FileExists( "CARTAASSOCIADO.DOC") == 0 )
         {
            args = new Object[] {(short)(99), "NÃO LOCALIZADO O ARQUIVO", "CARTAASSOCIADO.DOC", "NA PASTA DO SISTEMA !!!", "", "", "", AV21Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV21Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV21Pgmname );
         }
         else if ( GXCursor("A1526CLTt1Cod") )
         {
            // When the cursor is on the header code, pcl14a is called for the code with sequence 0
            // after confirmation.
            com.genexus.GXutil.confirm( me(), "Gerar Todas as Cartas do Título ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               args = new Object[] {AV9Ec, A1526CLTt1Cod, (short)(0)} ;
               ClassLoader.Execute("fldout1", "GeneXus.Programs.pcl14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  A1526CLTt1Cod = (long)(args[1]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtCLTt1Cod.setValue( A1526CLTt1Cod );
            }
            else
            {
               // Declining the confirmation shows notice 2 through wcm08h1, which may return an
               // updated program name in slot 7.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV21Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV21Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV21Pgmname );
            }
         }
         else if ( GXCursor("A1527CLTt2Seq") )
         {
            // When the cursor is on the sequence, pcl14a gets the row's sequence, so only that
            // row's letter is produced. The dependent's trimmed name appears in the prompt.
            Gx_msg = "Gerar Carta para " + StringUtil.Trim( A1519CLTt2NomDe) + " ?";
            com.genexus.GXutil.confirm( me(), Gx_msg, true);
            if ( com.genexus.GXutil.Confirmed )
            {
               args = new Object[] {AV9Ec, A1526CLTt1Cod, A1527CLTt2Seq} ;
               ClassLoader.Execute("fldout1", "GeneXus.Programs.pcl14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  A1526CLTt1Cod = (long)(args[1]) ;
                  A1527CLTt2Seq = (short)(args[2]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtCLTt1Cod.setValue( A1526CLTt1Cod );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subttcl01a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCLTt2Seq(A1527CLTt2Seq);
                  subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint() ;
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV21Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV21Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV21Pgmname );
            }
         }
         else
         {
            // Any other cursor position shows notice 99 explaining that only the code or the
            // sequence field may be used.
            args = new Object[] {(short)(99), "", "Cursor Está em Local Inválido !!!", "Somente em Código do Título", "ou Sequência do Título", "", "", AV21Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV21Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV21Pgmname );
         }
         // Pushes any sequence returned by pcl14a back into the grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the header code to pcl11a, shows the code it returns and puts focus back on the
      /// code field.
      /// </summary>
      protected void E162V2( )
      {
         eventLevelContext();
         args = new Object[] {A1526CLTt1Cod} ;
         ClassLoader.Execute("fldout1", "GeneXus.Programs.pcl11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            A1526CLTt1Cod = (long)(args[0]) ;
         }
         edtCLTt1Cod.setValue( A1526CLTt1Cod );
         setFocus( edtCLTt1Cod );
         eventLevelResetContext();
      }

   }

}
