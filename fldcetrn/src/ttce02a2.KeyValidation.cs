/*
 * Moves values between the edit controls of a transaction form and its record and session
 * variables, validates the two-part key, and handles the form's events. ControlsToVariables reads
 * every control into its variable, and both context events run it before any event logic.
 * Valid_Ceproolin reloads the record through getEqualNoModal only when the key changed or the last
 * reload failed, which it tracks with the K copies and geteqAfterKey. E110M2 and E120M2 pass
 * session values to programs loaded by name and copy the results back only when the returned array
 * has the expected length. isModified and ZM0M21 keep and compare the Z snapshot of the record's
 * string fields.
 */
using GeneXus.Data;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
using System.Data.SqlClient;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttce02a2 : GXTransaction
	{
      /// <summary>
      /// Reads each control into its variable, then writes that variable straight back into the
      /// same control, so the control shows the value as the variable holds it after type
      /// conversion. Numeric variables are cast to long when written back. Session variables are
      /// handled first, then the record fields, starting with the two key parts.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // The date control is read and written without the GUIObject cast the other controls use.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)(AV22V1));
         AV19Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)(AV19Ec));
         AV21FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)(AV21FilCod));
         AV35Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV35Pgmname);
         // The key code is cast to long when read from the control and passed as-is when written
         // back; the line number is cast the other way round.
         A728CEProOCod = (long)(edtCEProOCod.getValue());
         ((GUIObject)edtCEProOCod).setValue(A728CEProOCod);
         A729CEProOLin = edtCEProOLin.getValue();
         ((GUIObject)edtCEProOLin).setValue((long)(A729CEProOLin));
         A514CEProDes = edtCEProDes.getValue();
         ((GUIObject)edtCEProDes).setValue(A514CEProDes);
         // The description was just taken from the control, so its null flag is cleared.
         // standaloneNotModal sets this flag from the cursor instead.
         n514CEProDes = false;
         A718CEProOCmp1 = edtCEProOCmp1.getValue();
         ((GUIObject)edtCEProOCmp1).setValue(A718CEProOCmp1);
         A719CEProOCmp2 = edtCEProOCmp2.getValue();
         ((GUIObject)edtCEProOCmp2).setValue(A719CEProOCmp2);
         A720CEProOCmp3 = edtCEProOCmp3.getValue();
         ((GUIObject)edtCEProOCmp3).setValue(A720CEProOCmp3);
         A721CEProOCmp4 = edtCEProOCmp4.getValue();
         ((GUIObject)edtCEProOCmp4).setValue(A721CEProOCmp4);
         A722CEProOCmp5 = edtCEProOCmp5.getValue();
         ((GUIObject)edtCEProOCmp5).setValue(A722CEProOCmp5);
         A723CEProOCmp6 = edtCEProOCmp6.getValue();
         ((GUIObject)edtCEProOCmp6).setValue(A723CEProOCmp6);
         A698CEProOVC = edtCEProOVC.getValue();
         ((GUIObject)edtCEProOVC).setValue(A698CEProOVC);
         A699CEProOVC1 = edtCEProOVC1.getValue();
         ((GUIObject)edtCEProOVC1).setValue(A699CEProOVC1);
         A702CEProOPr = edtCEProOPr.getValue();
         ((GUIObject)edtCEProOPr).setValue(A702CEProOPr);
         A703CEProOPr1 = edtCEProOPr1.getValue();
         ((GUIObject)edtCEProOPr1).setValue(A703CEProOPr1);
         A704CEProOGT = edtCEProOGT.getValue();
         ((GUIObject)edtCEProOGT).setValue(A704CEProOGT);
         A705CEProOGT1 = edtCEProOGT1.getValue();
         ((GUIObject)edtCEProOGT1).setValue(A705CEProOGT1);
         A706CEProOGS = edtCEProOGS.getValue();
         ((GUIObject)edtCEProOGS).setValue(A706CEProOGS);
         A707CEProOGS1 = edtCEProOGS1.getValue();
         ((GUIObject)edtCEProOGS1).setValue(A707CEProOGS1);
         A708CEProOCo = edtCEProOCo.getValue();
         ((GUIObject)edtCEProOCo).setValue(A708CEProOCo);
         A709CEProOCo1 = edtCEProOCo1.getValue();
         ((GUIObject)edtCEProOCo1).setValue(A709CEProOCo1);
         A710CEProOFA = edtCEProOFA.getValue();
         ((GUIObject)edtCEProOFA).setValue(A710CEProOFA);
         A711CEProOFA1 = edtCEProOFA1.getValue();
         ((GUIObject)edtCEProOFA1).setValue(A711CEProOFA1);
         A712CEProOCl = edtCEProOCl.getValue();
         ((GUIObject)edtCEProOCl).setValue(A712CEProOCl);
         A713CEProOCl1 = edtCEProOCl1.getValue();
         ((GUIObject)edtCEProOCl1).setValue(A713CEProOCl1);
         A714CEProOFe = edtCEProOFe.getValue();
         ((GUIObject)edtCEProOFe).setValue(A714CEProOFe);
         A715CEProOFe1 = edtCEProOFe1.getValue();
         ((GUIObject)edtCEProOFe1).setValue(A715CEProOFe1);
         A716CEProOSo = edtCEProOSo.getValue();
         ((GUIObject)edtCEProOSo).setValue(A716CEProOSo);
         A717CEProOSo1 = edtCEProOSo1.getValue();
         ((GUIObject)edtCEProOSo1).setValue(A717CEProOSo1);
         A701CEProOCa1 = edtCEProOCa1.getValue();
         ((GUIObject)edtCEProOCa1).setValue(A701CEProOCa1);
         A700CEProOCa = edtCEProOCa.getValue();
         ((GUIObject)edtCEProOCa).setValue(A700CEProOCa);
         A9740CEProOGTR1 = edtCEProOGTR1.getValue();
         ((GUIObject)edtCEProOGTR1).setValue(A9740CEProOGTR1);
         A9741CEProOGTR = edtCEProOGTR.getValue();
         ((GUIObject)edtCEProOGTR).setValue(A9741CEProOGTR);
         A726CEProOL3 = edtCEProOL3.getValue();
         ((GUIObject)edtCEProOL3).setValue(A726CEProOL3);
         A724CEProOL1 = edtCEProOL1.getValue();
         ((GUIObject)edtCEProOL1).setValue(A724CEProOL1);
         A725CEProOL2 = edtCEProOL2.getValue();
         ((GUIObject)edtCEProOL2).setValue(A725CEProOL2);
      }

      /// <summary>
      /// Brings the variables up to date from the controls so the event that follows works on what
      /// the user sees.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same refresh as eventNoLevelContext; E120M2 and E130M2 call this one.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty here; E120M2 calls it as its last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Does nothing on its own: Valid_Ceproolin compares both key parts, so a change to the code
      /// alone is caught there.
      /// </summary>
      protected void Valid_Ceproocod( )
      {
      }

      /// <summary>
      /// Reloads the record only when needed. Example: with K holding (5, 1), entering (5, 2)
      /// differs, so K becomes (5, 2) and the record is loaded. Entering (5, 2) again with
      /// geteqAfterKey at 0 skips the load. If the load had raised an error, geteqAfterKey would be
      /// 1 and the same key would be loaded again.
      /// </summary>
      protected void Valid_Ceproolin( )
      {
         if ( ( A728CEProOCod != K728CEProOCod ) || ( A729CEProOLin != K729CEProOLin ) || ( geteqAfterKey == 1 ) )
         {
            if (AnyError == 0 )
            {
               // K is updated before the load so that a later validation of the same key finds no
               // change and skips the reload.
               K728CEProOCod = A728CEProOCod;
               K729CEProOLin = A729CEProOLin;
               // Loads the record for the new key; AnyError tells whether it succeeded.
               getEqualNoModal( ) ;
               // Shows the loaded values in the controls.
               VariablesToControls();
            }
            if (AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               // Records the failure so the next validation repeats the lookup even if the key is
               // unchanged.
               geteqAfterKey = 1;
            }
         }
         // Clears any pending confirmation after key validation, then refreshes the caption.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Seeds the company variable from the record's company code and calls evlavo57a with a
      /// 14-element array. Positions 6 to 10 are passed as empty strings and are never read back.
      /// Depending on the returned OK flag, the form either closes or loads a logo and repositions
      /// itself.
      /// </summary>
      protected void E110M2( )
      {
         eventNoLevelContext();
         // The company variable takes the record's company code and is shown before the call.
         AV19Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue((long)(AV19Ec));
         args = new Object[] {(short)(AV19Ec),(short)(AV21FilCod),(string)(AV20CMEmpNomFa),(string)(Gx_msg),(string)(AV35Pgmname),(string)(AV37Pgmdesc),"","","","","",(string)(AV25OK),(short)(AV22V1),(string)(AV17UsuNom)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context}, "execute", args);
         // Results are copied back only when the array still has 14 elements; otherwise every
         // variable keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)(((short)(args[0]))) ;
            AV21FilCod = (short)(((short)(args[1]))) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV35Pgmname = (string)(args[4]) ;
            AV37Pgmdesc = (string)(args[5]) ;
            AV25OK = (string)(args[11]) ;
            AV22V1 = (short)(((short)(args[12]))) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV19Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV21FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV35Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV22V1));
         ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // An OK flag of "N" closes the form, but only if canCleanup allows it. If it doesn't, the
         // event ends without loading the logo.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if (canCleanup())
            {
               // Marks that the event is returning through cleanup before cleanup runs.
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // On this path Gx_msg holds a file path. It sets the logo bitmap and its URL form, and
            // is then cleared so it no longer holds that path.
            imgavLogotipo.setBitmap(Gx_msg);
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current height and width are sent with "C" to evlavo68a.
            AV29ALTURA = (long)(this.getHeight());
            AV30LARGURA = (long)(this.getWidth());
            args = new Object[] {"C",(long)(AV29ALTURA),(long)(AV30LARGURA)};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Returned positions 1 and 2 replace height and width, and the lines below use them
               // as the form's top and left. Example: a return of 120 and 300 gives setTop(120)
               // and setLeft(300).
               AV29ALTURA = (long)(args[1]) ;
               AV30LARGURA = (long)(args[2]) ;
            }
            // With a height of zero or less the form keeps its position.
            if ( AV29ALTURA > 0 )
            {
               this.setTop((int)(AV29ALTURA));
               this.setLeft((int)(AV30LARGURA));
            }
         }
      }

      /// <summary>
      /// Refreshes the variables, then closes the form if canCleanup allows; otherwise the event
      /// does nothing more.
      /// </summary>
      protected void E130M2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Clears the two 100-element string arrays and sends them, with the session values, to
      /// wmodelo4, which may fill them. Results are copied back only when the array still has 9
      /// elements, and the session controls are refreshed afterwards. The returned event code is
      /// tested, but every branch is empty, so no value changes what happens next.
      /// </summary>
      protected void E120M2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and the element index is GX_I-1, so indices 0 to 99 are
         // cleared, each followed by an array refresh.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)((GX_I) + (1));
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)((GX_I) + (1));
         }
         // Elements 0 to 21 are cleared and refreshed once more, one at a time.
         AV28V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays are passed in positions 3 and 4, and on return the fields are replaced by
         // whatever arrays come back in those positions.
         args = new Object[] {(short)(AV19Ec),(short)(AV21FilCod),(string)(AV20CMEmpNomFa),(string[])AV28V_Eventos,(string[])AV27Programa_Autoridade,(string)(AV35Pgmname),(short)(AV26Evento_Retorno),(short)(AV22V1),(string)(AV17UsuNom)};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)(((short)(args[0]))) ;
            AV21FilCod = (short)(((short)(args[1]))) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV28V_Eventos = (string[])(args[3]) ;
            AV27Programa_Autoridade = (string[])(args[4]) ;
            AV35Pgmname = (string)(args[5]) ;
            AV26Evento_Retorno = (short)(((short)(args[6]))) ;
            AV22V1 = (short)(((short)(args[7]))) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV19Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV21FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV35Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV22V1));
         ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // Codes 1 to 22 each have a branch, and no branch contains a statement.
         if ( AV26Evento_Retorno == 1 )
         {
         }
         else if ( AV26Evento_Retorno == 2 )
         {
         }
         else if ( AV26Evento_Retorno == 3 )
         {
         }
         else if ( AV26Evento_Retorno == 4 )
         {
         }
         else if ( AV26Evento_Retorno == 5 )
         {
         }
         else if ( AV26Evento_Retorno == 6 )
         {
         }
         else if ( AV26Evento_Retorno == 7 )
         {
         }
         else if ( AV26Evento_Retorno == 8 )
         {
         }
         else if ( AV26Evento_Retorno == 9 )
         {
         }
         else if ( AV26Evento_Retorno == 10 )
         {
         }
         else if ( AV26Evento_Retorno == 11 )
         {
         }
         else if ( AV26Evento_Retorno == 12 )
         {
         }
         else if ( AV26Evento_Retorno == 13 )
         {
         }
         else if ( AV26Evento_Retorno == 14 )
         {
         }
         else if ( AV26Evento_Retorno == 15 )
         {
         }
         else if ( AV26Evento_Retorno == 16 )
         {
         }
         else if ( AV26Evento_Retorno == 17 )
         {
         }
         else if ( AV26Evento_Retorno == 18 )
         {
         }
         else if ( AV26Evento_Retorno == 19 )
         {
         }
         else if ( AV26Evento_Retorno == 20 )
         {
         }
         else if ( AV26Evento_Retorno == 21 )
         {
         }
         else if ( AV26Evento_Retorno == 22 )
         {
         }
         // Ends the event with the reset hook, which is empty here.
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets up the form at startup only when no error is pending. The order is: the non-modal
      /// setup, which disables controls and looks up the description; loading the record; then the
      /// modal setup, which sets the line to 0. The caption and the saved button bitmap are updated
      /// even when an error is pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS")==0 )
            {
            }
         }
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of 31 string fields that differs from its Z snapshot, and 0 when
      /// all match. The key parts, the description and A727CEProOUndM are not compared. Example: if
      /// only A726CEProOL3 changed, every earlier check passes and the last one returns 1.
      /// </summary>
      public int isModified()
      {
         if ( StringUtil.StrCmp(A698CEProOVC, Z698CEProOVC) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A699CEProOVC1, Z699CEProOVC1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A700CEProOCa, Z700CEProOCa) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A701CEProOCa1, Z701CEProOCa1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A702CEProOPr, Z702CEProOPr) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A703CEProOPr1, Z703CEProOPr1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A704CEProOGT, Z704CEProOGT) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A705CEProOGT1, Z705CEProOGT1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A9741CEProOGTR, Z9741CEProOGTR) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A9740CEProOGTR1, Z9740CEProOGTR1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A706CEProOGS, Z706CEProOGS) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A707CEProOGS1, Z707CEProOGS1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A708CEProOCo, Z708CEProOCo) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A709CEProOCo1, Z709CEProOCo1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A710CEProOFA, Z710CEProOFA) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A711CEProOFA1, Z711CEProOFA1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A712CEProOCl, Z712CEProOCl) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A713CEProOCl1, Z713CEProOCl1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A714CEProOFe, Z714CEProOFe) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A715CEProOFe1, Z715CEProOFe1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A716CEProOSo, Z716CEProOSo) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A717CEProOSo1, Z717CEProOSo1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A718CEProOCmp1, Z718CEProOCmp1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A719CEProOCmp2, Z719CEProOCmp2) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A720CEProOCmp3, Z720CEProOCmp3) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A721CEProOCmp4, Z721CEProOCmp4) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A722CEProOCmp5, Z722CEProOCmp5) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A723CEProOCmp6, Z723CEProOCmp6) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A724CEProOL1, Z724CEProOL1) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A725CEProOL2, Z725CEProOL2) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A726CEProOL3, Z726CEProOL3) != 0 ) return 1 ;
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. For codes 9 and 0 the source depends on mode; for -9 it comes from
      /// the current values and also covers the key parts, the company code and the description.
      /// Any other code leaves the snapshot unchanged.
      /// </summary>
      protected void ZM0M21( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first row of the T000M3 cursor
            // buffers; in insert mode it comes from the current values.
            if ( StringUtil.StrCmp(Gx_mode, "INS")!=0 )
            {
               Z698CEProOVC = T000M3_A698CEProOVC[0];
               Z699CEProOVC1 = T000M3_A699CEProOVC1[0];
               Z700CEProOCa = T000M3_A700CEProOCa[0];
               Z701CEProOCa1 = T000M3_A701CEProOCa1[0];
               Z702CEProOPr = T000M3_A702CEProOPr[0];
               Z703CEProOPr1 = T000M3_A703CEProOPr1[0];
               Z704CEProOGT = T000M3_A704CEProOGT[0];
               Z705CEProOGT1 = T000M3_A705CEProOGT1[0];
               Z9741CEProOGTR = T000M3_A9741CEProOGTR[0];
               Z9740CEProOGTR1 = T000M3_A9740CEProOGTR1[0];
               Z706CEProOGS = T000M3_A706CEProOGS[0];
               Z707CEProOGS1 = T000M3_A707CEProOGS1[0];
               Z708CEProOCo = T000M3_A708CEProOCo[0];
               Z709CEProOCo1 = T000M3_A709CEProOCo1[0];
               Z710CEProOFA = T000M3_A710CEProOFA[0];
               Z711CEProOFA1 = T000M3_A711CEProOFA1[0];
               Z712CEProOCl = T000M3_A712CEProOCl[0];
               Z713CEProOCl1 = T000M3_A713CEProOCl1[0];
               Z714CEProOFe = T000M3_A714CEProOFe[0];
               Z715CEProOFe1 = T000M3_A715CEProOFe1[0];
               Z716CEProOSo = T000M3_A716CEProOSo[0];
               Z717CEProOSo1 = T000M3_A717CEProOSo1[0];
               Z718CEProOCmp1 = T000M3_A718CEProOCmp1[0];
               Z719CEProOCmp2 = T000M3_A719CEProOCmp2[0];
               Z720CEProOCmp3 = T000M3_A720CEProOCmp3[0];
               Z721CEProOCmp4 = T000M3_A721CEProOCmp4[0];
               Z722CEProOCmp5 = T000M3_A722CEProOCmp5[0];
               Z723CEProOCmp6 = T000M3_A723CEProOCmp6[0];
               Z724CEProOL1 = T000M3_A724CEProOL1[0];
               Z725CEProOL2 = T000M3_A725CEProOL2[0];
               Z726CEProOL3 = T000M3_A726CEProOL3[0];
               // A727CEProOUndM is stored in the snapshot although isModified does not compare it.
               Z727CEProOUndM = T000M3_A727CEProOUndM[0];
            }
            else
            {
               Z698CEProOVC = A698CEProOVC;
               Z699CEProOVC1 = A699CEProOVC1;
               Z700CEProOCa = A700CEProOCa;
               Z701CEProOCa1 = A701CEProOCa1;
               Z702CEProOPr = A702CEProOPr;
               Z703CEProOPr1 = A703CEProOPr1;
               Z704CEProOGT = A704CEProOGT;
               Z705CEProOGT1 = A705CEProOGT1;
               Z9741CEProOGTR = A9741CEProOGTR;
               Z9740CEProOGTR1 = A9740CEProOGTR1;
               Z706CEProOGS = A706CEProOGS;
               Z707CEProOGS1 = A707CEProOGS1;
               Z708CEProOCo = A708CEProOCo;
               Z709CEProOCo1 = A709CEProOCo1;
               Z710CEProOFA = A710CEProOFA;
               Z711CEProOFA1 = A711CEProOFA1;
               Z712CEProOCl = A712CEProOCl;
               Z713CEProOCl1 = A713CEProOCl1;
               Z714CEProOFe = A714CEProOFe;
               Z715CEProOFe1 = A715CEProOFe1;
               Z716CEProOSo = A716CEProOSo;
               Z717CEProOSo1 = A717CEProOSo1;
               Z718CEProOCmp1 = A718CEProOCmp1;
               Z719CEProOCmp2 = A719CEProOCmp2;
               Z720CEProOCmp3 = A720CEProOCmp3;
               Z721CEProOCmp4 = A721CEProOCmp4;
               Z722CEProOCmp5 = A722CEProOCmp5;
               Z723CEProOCmp6 = A723CEProOCmp6;
               Z724CEProOL1 = A724CEProOL1;
               Z725CEProOL2 = A725CEProOL2;
               Z726CEProOL3 = A726CEProOL3;
               Z727CEProOUndM = A727CEProOUndM;
            }
         }
         if ( GX_JID == -9 )
         {
            // Only this branch stores the line number, company code, key code and description in
            // the snapshot.
            Z729CEProOLin = A729CEProOLin;
            Z698CEProOVC = A698CEProOVC;
            Z699CEProOVC1 = A699CEProOVC1;
            Z700CEProOCa = A700CEProOCa;
            Z701CEProOCa1 = A701CEProOCa1;
            Z702CEProOPr = A702CEProOPr;
            Z703CEProOPr1 = A703CEProOPr1;
            Z704CEProOGT = A704CEProOGT;
            Z705CEProOGT1 = A705CEProOGT1;
            Z9741CEProOGTR = A9741CEProOGTR;
            Z9740CEProOGTR1 = A9740CEProOGTR1;
            Z706CEProOGS = A706CEProOGS;
            Z707CEProOGS1 = A707CEProOGS1;
            Z708CEProOCo = A708CEProOCo;
            Z709CEProOCo1 = A709CEProOCo1;
            Z710CEProOFA = A710CEProOFA;
            Z711CEProOFA1 = A711CEProOFA1;
            Z712CEProOCl = A712CEProOCl;
            Z713CEProOCl1 = A713CEProOCl1;
            Z714CEProOFe = A714CEProOFe;
            Z715CEProOFe1 = A715CEProOFe1;
            Z716CEProOSo = A716CEProOSo;
            Z717CEProOSo1 = A717CEProOSo1;
            Z718CEProOCmp1 = A718CEProOCmp1;
            Z719CEProOCmp2 = A719CEProOCmp2;
            Z720CEProOCmp3 = A720CEProOCmp3;
            Z721CEProOCmp4 = A721CEProOCmp4;
            Z722CEProOCmp5 = A722CEProOCmp5;
            Z723CEProOCmp6 = A723CEProOCmp6;
            Z724CEProOL1 = A724CEProOL1;
            Z725CEProOL2 = A725CEProOL2;
            Z726CEProOL3 = A726CEProOL3;
            Z727CEProOUndM = A727CEProOUndM;
            Z25CMEmpCod = A25CMEmpCod;
            Z728CEProOCod = A728CEProOCod;
            Z514CEProDes = A514CEProDes;
         }
      }

      /// <summary>
      /// Disables the six session controls and the line control, sets today's date, and looks up
      /// the description by company code and key code with cursor 2. The description and its null
      /// flag are then taken from the cursor buffer, and the cursor is closed.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCEProOLin).setEnabled( 0 );
         // Today's date comes from the context and is shown in the date control.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T000M4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A728CEProOCod});
         // Status 101 is treated as no matching row. It raises the error message, sets AnyError
         // and sanomodError, and moves focus to the code field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'CEPro O'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCEProOCod);
            sanomodError = 1;
         }
         // The description and null flag are read from the cursor buffer whether or not a row was
         // found.
         A514CEProDes = T000M4_A514CEProDes[0];
         n514CEProDes = T000M4_n514CEProDes[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the line number to 0 and shows it; standaloneNotModal has already disabled that
      /// control, so the user cannot edit it.
      /// </summary>
      public override void standaloneModal( )
      {
         A729CEProOLin = 0;
         ((GUIObject)edtCEProOLin).setValue((long)(A729CEProOLin));
      }

	}
}
