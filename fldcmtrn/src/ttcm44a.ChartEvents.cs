namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   public partial class ttcm44a : GXTransaction
   {
      /// <summary>
      /// Reads each edit and combo control into the field bound to it, then writes that field
      /// straight back to the same control, so the screen shows the value in the form the field now
      /// holds it. Numeric fields are written back as long. The event handlers below call this
      /// first, through eventNoLevelContext or eventLevelContext, so they work on what is on screen
      /// at that moment.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the controls may no longer be usable, so nothing is read or written once
         // cleanedUp is set.
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV12V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)AV12V1 );
         AV9Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         AV10FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         AV24Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV24Pgmname );
         A8369CMGr1Usu = edtCMGr1Usu.getValue() ;
         ((GUIObject)edtCMGr1Usu).setValue( A8369CMGr1Usu );
         A8386CMGr1Nom = edtCMGr1Nom.getValue() ;
         ((GUIObject)edtCMGr1Nom).setValue( A8386CMGr1Nom );
         A8347CMGr1Des1 = edtCMGr1Des1.getValue() ;
         ((GUIObject)edtCMGr1Des1).setValue( A8347CMGr1Des1 );
         A8348CMGr1Des2 = edtCMGr1Des2.getValue() ;
         ((GUIObject)edtCMGr1Des2).setValue( A8348CMGr1Des2 );
         A8349CMGr1MosFa = cmbCMGr1MosFa.getValue() ;
         ((GUIObject)cmbCMGr1MosFa).setValue( A8349CMGr1MosFa );
         A8350CMGr1MosVa = cmbCMGr1MosVa.getValue() ;
         ((GUIObject)cmbCMGr1MosVa).setValue( A8350CMGr1MosVa );
         A8351CMGr1MosNo = cmbCMGr1MosNo.getValue() ;
         ((GUIObject)cmbCMGr1MosNo).setValue( A8351CMGr1MosNo );
         A8353CMGr1QtdFa = cmbCMGr1QtdFa.getValue() ;
         ((GUIObject)cmbCMGr1QtdFa).setValue( A8353CMGr1QtdFa );
         A8354CMGr1IntCo = edtCMGr1IntCo.getValue() ;
         ((GUIObject)edtCMGr1IntCo).setValue( A8354CMGr1IntCo );
         A8355CMGr1DesX = edtCMGr1DesX.getValue() ;
         ((GUIObject)edtCMGr1DesX).setValue( A8355CMGr1DesX );
         A8356CMGr1DesY = edtCMGr1DesY.getValue() ;
         ((GUIObject)edtCMGr1DesY).setValue( A8356CMGr1DesY );
         A8357CMGr1Pth = edtCMGr1Pth.getValue() ;
         ((GUIObject)edtCMGr1Pth).setValue( A8357CMGr1Pth );
         A8358CMGr1MinY = edtCMGr1MinY.getValue() ;
         ((GUIObject)edtCMGr1MinY).setValue( A8358CMGr1MinY );
         A8359CMGr1MaxY = edtCMGr1MaxY.getValue() ;
         ((GUIObject)edtCMGr1MaxY).setValue( A8359CMGr1MaxY );
         A8363CMGr1HorVe = cmbCMGr1HorVe.getValue() ;
         ((GUIObject)cmbCMGr1HorVe).setValue( A8363CMGr1HorVe );
         A8364CMGr1Pre = edtCMGr1Pre.getValue() ;
         ((GUIObject)edtCMGr1Pre).setValue( A8364CMGr1Pre );
         A8382CMGr1IncTo = cmbCMGr1IncTo.getValue() ;
         ((GUIObject)cmbCMGr1IncTo).setValue( A8382CMGr1IncTo );
         A8381CMGr1QtdUs = edtCMGr1QtdUs.getValue() ;
         ((GUIObject)edtCMGr1QtdUs).setValue( (long)A8381CMGr1QtdUs );
         A8380CMGr1VlrTo = edtCMGr1VlrTo.getValue() ;
         edtCMGr1VlrTo.setValue(A8380CMGr1VlrTo);
         A8352CMGr1CorFa = cmbCMGr1CorFa.getValue() ;
         ((GUIObject)cmbCMGr1CorFa).setValue( A8352CMGr1CorFa );
         A8387CMGr1Tam = cmbCMGr1Tam.getValue() ;
         ((GUIObject)cmbCMGr1Tam).setValue( A8387CMGr1Tam );
         A8396CMGR1ColMe = cmbCMGR1ColMe.getValue() ;
         ((GUIObject)cmbCMGR1ColMe).setValue( A8396CMGR1ColMe );
         A8395CMGr1ColTo = cmbCMGr1ColTo.getValue() ;
         ((GUIObject)cmbCMGr1ColTo).setValue( A8395CMGr1ColTo );
         A8397CMGr1VlrMe = edtCMGr1VlrMe.getValue() ;
         edtCMGr1VlrMe.setValue(A8397CMGr1VlrMe);
         A8398CMGr1QtdCM = edtCMGr1QtdCM.getValue() ;
         ((GUIObject)edtCMGr1QtdCM).setValue( (long)A8398CMGr1QtdCM );
         A8399CMGr1SimMu = cmbCMGr1SimMu.getValue() ;
         ((GUIObject)cmbCMGr1SimMu).setValue( A8399CMGr1SimMu );
         AV20Reprocessar = edtavReprocessar.getValue() ;
         ((GUIObject)edtavReprocessar).setValue( AV20Reprocessar );
         return  ;
      }

      /// <summary>
      /// Loads only the form controls and not a grid row. E11EM2 uses it at startup, where no grid
      /// row is in play.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
         return  ;
      }

      /// <summary>
      /// Loads the form controls and then the current grid row into the row fields. When the grid
      /// has no valid current element, a new empty row object is used instead, so
      /// subfileToVariables89 always has an object to read from.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subGrd_1).inValidElement( ) )
         {
            subttcm44a__grd_1 = (subttcm44a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            subttcm44a__grd_1 = new subttcm44a__grd_1();
         }
         subfileToVariables89 ();
         return  ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: copies the row fields back into the row object and
      /// redraws that line. Handlers call it as their last step; skipping it would leave changes to
      /// the row fields off the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile89 ();
         subGrd_1.refreshLineValue(subttcm44a__grd_1);
         return  ;
      }

      /// <summary>
      /// Does the same row loading as eventLevelContext but does not read the form controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrd_1).inValidElement( ) )
         {
            subttcm44a__grd_1 = (subttcm44a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            subttcm44a__grd_1 = new subttcm44a__grd_1();
         }
         subfileToVariables89 ();
         return  ;
      }

      protected void Valid_Cmgr1usu( )
      {
         return  ;
      }

      /// <summary>
      /// Fetches the record again only when the key pair (CMGr1Usu, CMGr1Nom) differs from the copy
      /// kept in the K fields, or when the last fetch failed. For example, changing CMGr1Nom from
      /// one name to another makes StrCmp non-zero, the K copies take the new key, getEqualNoModal
      /// loads that record and VariablesToControls shows it.
      /// </summary>
      protected void Valid_Cmgr1nom( )
      {
         if ( ( StringUtil.StrCmp(A8369CMGr1Usu, K8369CMGr1Usu) != 0 ) || ( StringUtil.StrCmp(A8386CMGr1Nom, K8386CMGr1Nom) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // A pending error blocks the fetch, so the K copies keep the old key and the
            // comparison will differ again on the next validation.
            if ( AnyError == 0 )
            {
               K8369CMGr1Usu = A8369CMGr1Usu;
               K8386CMGr1Nom = A8386CMGr1Nom;
               getEqualNoModal( ) ;
               VariablesToControls( );
            }
            // geteqAfterKey records whether this pass ended with an error. When it is 1, the next
            // validation fetches again even if the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // The confirmation flag is cleared and the caption refreshed on every call, whether or
         // not a fetch ran.
         IsConfirmed = 0;
         set_caption( ) ;
         return  ;
      }

      protected void Valid_Cmgr1des1( )
      {
         return  ;
      }

      protected void Valid_Cmgr1des2( )
      {
         return  ;
      }

      protected void Valid_Cmgr1qtdfa( )
      {
         return  ;
      }

      protected void Valid_Cmgr1mosno( )
      {
         return  ;
      }

      protected void Valid_Cmgr1mosfa( )
      {
         return  ;
      }

      protected void Valid_Cmgr1simmu( )
      {
         return  ;
      }

      protected void Valid_Cmgr1mosva( )
      {
         return  ;
      }

      protected void Valid_Cmgr1miny( )
      {
         return  ;
      }

      protected void Valid_Cmgr1maxy( )
      {
         return  ;
      }

      protected void Valid_Cmgr1intco( )
      {
         return  ;
      }

      protected void Valid_Cmgr1desx( )
      {
         return  ;
      }

      protected void Valid_Cmgr1corfa( )
      {
         return  ;
      }

      protected void Valid_Cmgr1desy( )
      {
         return  ;
      }

      protected void Valid_Cmgr1horve( )
      {
         return  ;
      }

      protected void Valid_Cmgr1pth( )
      {
         return  ;
      }

      protected void Valid_Cmgr1pre( )
      {
         return  ;
      }

      protected void Valid_Cmgr1qtdus( )
      {
         return  ;
      }

      protected void Valid_Cmgr1incto( )
      {
         return  ;
      }

      protected void Valid_Cmgr1colto( )
      {
         return  ;
      }

      protected void Valid_Cmgr1colme( )
      {
         return  ;
      }

      protected void Valid_Cmgr1qtdcm( )
      {
         return  ;
      }

      protected void Valid_Cmgr1tam( )
      {
         return  ;
      }

      /// <summary>
      /// Derives the mean value as total value divided by CMGr1QtdCM. For example, a total of 1500
      /// with a count of 4 gives 375. A count of zero or below gives 0 instead of dividing.
      /// </summary>
      protected void Valid_Cmgr1vlrto( )
      {
         if ( ( A8398CMGr1QtdCM > 0 ) )
         {
            // Both operands are decimal, so the result keeps its fraction: 1000 over 3 gives
            // 333.33… and not 333.
            A8397CMGr1VlrMe = (decimal)(A8380CMGr1VlrTo/ (decimal)(A8398CMGr1QtdCM));
            edtCMGr1VlrMe.setValue(A8397CMGr1VlrMe);
         }
         else if ( !( A8398CMGr1QtdCM > 0 ) )
         {
            A8397CMGr1VlrMe = 0;
            edtCMGr1VlrMe.setValue(A8397CMGr1VlrMe);
         }
         else
         {
            A8397CMGr1VlrMe = 0;
            edtCMGr1VlrMe.setValue(A8397CMGr1VlrMe);
         }
         edtCMGr1VlrMe.setValue(A8397CMGr1VlrMe);
         // Once the form reports a change, Reprocessar becomes "S" and both the reprocess button
         // and its label are shown. E11EM2 starts Reprocessar at "N" and hides the label.
         if ( isModified() == 1 )
         {
            AV20Reprocessar = "S";
            ((GUIObject)edtavReprocessar).setValue( AV20Reprocessar );
         }
         ((GUIObject)edtavReprocessar).setValue( AV20Reprocessar );
         if ( isModified() == 1 )
         {
            bttBtreprocessar.setGXVisible(1);
         }
         if ( isModified() == 1 )
         {
            lblTxtreprocessar.setGXVisible(1);
         }
         return  ;
      }

      /// <summary>
      /// Only maintains geteqAfterKey447 from AnyError; no fetch happens here and K8372CMGr2Cod is
      /// not updated, so a changed code keeps this branch active on later calls.
      /// </summary>
      protected void Valid_Cmgr2cod( )
      {
         if ( ( A8372CMGr2Cod != K8372CMGr2Cod ) || ( geteqAfterKey447 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey447 = 0;
            }
            else
            {
               geteqAfterKey447 = 1;
            }
         }
         return  ;
      }

      /// <summary>
      /// Computes the line's share of the total as a percentage: a line value of 300 against a
      /// total of 1500 gives 20. A total of zero or below gives 0, which avoids dividing by zero.
      /// </summary>
      protected void Valid_Cmgr2vlrnr( )
      {
         if ( ( A8380CMGr1VlrTo > System.Convert.ToDecimal(0) ) )
         {
            A8383CMGr2Per = (decimal)(A8373CMGr2VlrNr/ (decimal)(A8380CMGr1VlrTo) * 100);
         }
         else if ( ( A8380CMGr1VlrTo <= System.Convert.ToDecimal(0) ) )
         {
            A8383CMGr2Per = 0;
         }
         else
         {
            A8383CMGr2Per = 0;
         }
         // While the grid is loading, the percentage stays in the field only. Otherwise it is
         // stored in the current row object, that line is refreshed, and a repaint is requested.
         if ( ! subGrd_1.isLoading( ) )
         {
            ((subttcm44a__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCMGr2Per( A8383CMGr2Per );
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         // The repaint runs once and the flag is cleared, so a later call repaints only if it sets
         // the flag again.
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase)subGrd_1).repaint();
            subGrd_1_mustRepaint = false;
         }
         return  ;
      }

      /// <summary>
      /// Refreshes the row fields from the grid's current element, or from an empty row when none
      /// is valid.
      /// </summary>
      protected void Valid_Cmgr2idx( )
      {
         reloadGridRow( ) ;
         return  ;
      }

      /// <summary>
      /// Recomputes the line percentage with the same rule as Valid_Cmgr2vlrnr while Gx_mode is
      /// temporarily "DLT". The caller's mode is saved in sMode447 and restored at the end, so
      /// callers see their own mode again afterwards.
      /// </summary>
      protected void validate_on_delete447( )
      {
         sMode447 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( ( A8380CMGr1VlrTo > System.Convert.ToDecimal(0) ) )
            {
               A8383CMGr2Per = (decimal)(A8373CMGr2VlrNr/ (decimal)(A8380CMGr1VlrTo) * 100);
            }
            else if ( ( A8380CMGr1VlrTo <= System.Convert.ToDecimal(0) ) )
            {
               A8383CMGr2Per = 0;
            }
            else
            {
               A8383CMGr2Per = 0;
            }
         }
         Gx_mode = sMode447 ;
      }

      /// <summary>
      /// Startup handler. It positions the window, sets the company and branch, runs the session
      /// program, and stops if the session answer is "N". Otherwise it shows the logo and runs the
      /// access check in S122. Only when that passes does it reset the reprocess flag. Each step
      /// depends on values returned by the step before it.
      /// </summary>
      protected void E11EM2( )
      {
         eventNoLevelContext( ) ;
         // The current height and width are sent with "C" to evlavo68a. The values that come back
         // are applied as top (slot 1) and left (slot 2), not as size.
         AV21ALTURA = this.getHeight();
         AV22LARGURA = this.getWidth();
         ttcm44a positionCaller = this;
         object[] positionArgs = new object[3];
         positionArgs[0] = "C";
         positionArgs[1] = AV21ALTURA;
         positionArgs[2] = AV22LARGURA;
         positionCaller.args = positionArgs;
         string positionAssembly = "fldcmpro";
         string positionClass = "GeneXus.Programs.evlavo68a";
         object[] positionCtorArgs = new object[3];
         positionCtorArgs[0] = context;
         positionCtorArgs[1] = remoteHandle;
         positionCtorArgs[2] = base.context;
         // The call receives this.args, which was just set to positionArgs, so anything the called
         // program writes into the array is read back below from that same array.
         GeneXus.Metadata.ClassLoader.Execute(positionAssembly,positionClass,positionCtorArgs,"execute", args);
         // Results are read back only when the array still has the expected length; otherwise the
         // values sent are kept.
         if ( args != null && args.Length == 3 )
         {
            AV21ALTURA = (long)args[1];
            AV22LARGURA = (long)args[2];
         }
         // A returned value of zero or below leaves the window where it is.
         if ( ( AV21ALTURA > 0 ) )
         {
            this.setTop((int)(AV21ALTURA));
            this.setLeft((int)(AV22LARGURA));
         }
         // The company code and the branch code start from the record's company and branch
         // before the session program may overwrite them.
         AV9Ec = (short)(A25CMEmpCod);
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         AV10FilCod = (short)(A26CMFilCod);
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ttcm44a sessionCaller = this;
         // Slots 6 to 10 are sent empty and are not read back. Every other slot is both sent and
         // replaced by the value the session program returns.
         object[] sessionArgs = new object[14];
         sessionArgs[0] = AV9Ec;
         sessionArgs[1] = AV10FilCod;
         sessionArgs[2] = AV8CMEmpNomFa;
         sessionArgs[3] = Gx_msg;
         sessionArgs[4] = AV24Pgmname;
         sessionArgs[5] = AV26Pgmdesc;
         sessionArgs[6] = "";
         sessionArgs[7] = "";
         sessionArgs[8] = "";
         sessionArgs[9] = "";
         sessionArgs[10] = "";
         sessionArgs[11] = AV14OK;
         sessionArgs[12] = AV12V1;
         sessionArgs[13] = AV7UsuNom;
         sessionCaller.args = sessionArgs;
         string sessionAssembly = "fldcmpro";
         string sessionClass = "GeneXus.Programs.evlavo57a";
         object[] sessionCtorArgs = new object[3];
         sessionCtorArgs[0] = context;
         sessionCtorArgs[1] = remoteHandle;
         sessionCtorArgs[2] = base.context;
         GeneXus.Metadata.ClassLoader.Execute(sessionAssembly,sessionClass,sessionCtorArgs,"execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV24Pgmname = (string)(args[4]);
            AV26Pgmdesc = (string)(args[5]);
            AV14OK = (string)(args[11]);
            AV12V1 = (short)args[12];
            AV7UsuNom = (string)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV24Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV12V1 );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // An answer of "N" closes the form, and the logo, access check and reprocess setup are
         // all skipped.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The path returned in Gx_msg becomes both the logo bitmap and, through PathToUrl, the
         // logo URL.
         imgavLogotipo.setBitmap( Gx_msg );
         AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Gx_msg carries the logo path from evlavo57a. It is cleared once the logo is set.
         Gx_msg = "";
         // S122 sets returnInSub when access is refused, and the form then closes before the
         // reprocess setup.
         S122 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Reached only when the session and access checks both pass; the reprocess flag starts at
         // "N" with its label hidden.
         AV20Reprocessar = "N";
         ((GUIObject)edtavReprocessar).setValue( AV20Reprocessar );
         lblTxtreprocessar.setGXVisible(0);
      }

      /// <summary>
      /// Access check: sends company, program name and user to evlavo07a and reads the answer into
      /// AV11AcesOK. Any answer other than exactly "S", including an empty one, sets returnInSub;
      /// the caller decides whether to close.
      /// </summary>
      protected void S122( )
      {
         ttcm44a accessCaller = this;
         object[] accessArgs = new object[4];
         accessArgs[0] = AV9Ec;
         accessArgs[1] = AV24Pgmname;
         accessArgs[2] = AV7UsuNom;
         accessArgs[3] = AV11AcesOK;
         accessCaller.args = accessArgs;
         string accessAssembly = "fldcmpro";
         string accessClass = "GeneXus.Programs.evlavo07a";
         object[] accessCtorArgs = new object[3];
         accessCtorArgs[0] = context;
         accessCtorArgs[1] = remoteHandle;
         accessCtorArgs[2] = base.context;
         GeneXus.Metadata.ClassLoader.Execute(accessAssembly,accessClass,accessCtorArgs,"execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV9Ec = (short)args[0];
            AV24Pgmname = (string)(args[1]);
            AV7UsuNom = (string)(args[2]);
            AV11AcesOK = (string)(args[3]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavPgmname).setValue( AV24Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV11AcesOK, "S") != 0 )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Runs E23EM2, which loads the form and row context and then triggers the enter action.
      /// </summary>
      public override void GXExit( )
      {
         E23EM2 ();
         if (returnInSub) return;
      }

      protected void E23EM2( )
      {
         eventLevelContext( ) ;
         btn_enter( ) ;
         return  ;
      }

      /// <summary>
      /// Same pattern for each chart button, E13EM2 to E20EM2: load the context, pick a chart file
      /// name, run S112, then either close when returnInSub is set or write the row back. With
      /// CMGr1SimMu "M" the file whose name has "MS" is chosen; E18EM2 to E20EM2 use one file
      /// whatever CMGr1SimMu holds.
      /// </summary>
      protected void E13EM2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A8399CMGr1SimMu, "M") == 0 )
         {
            AV18ModGra = "FCF_MSColumn2D.swf";
         }
         else
         {
            AV18ModGra = "FCF_Column2D.swf";
         }
         /* Execute user subroutine: S112 */
         S112 ();
         // When returnInSub is set the form is cleaned up and eventLevelResetContext is skipped,
         // so row changes are not written back.
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      protected void E14EM2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A8399CMGr1SimMu, "M") == 0 )
         {
            AV18ModGra = "FCF_MSColumn3D.swf";
         }
         else
         {
            AV18ModGra = "FCF_Column3D.swf";
         }
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      protected void E15EM2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A8399CMGr1SimMu, "M") == 0 )
         {
            AV18ModGra = "FCF_MSLine.swf";
         }
         else
         {
            AV18ModGra = "FCF_Line.swf";
         }
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      protected void E16EM2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A8399CMGr1SimMu, "M") == 0 )
         {
            AV18ModGra = "FCF_MSArea2D.swf";
         }
         else
         {
            AV18ModGra = "FCF_Area2D.swf";
         }
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      protected void E17EM2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A8399CMGr1SimMu, "M") == 0 )
         {
            AV18ModGra = "FCF_MSBar2D.swf";
         }
         else
         {
            AV18ModGra = "FCF_Bar2D.swf";
         }
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      protected void E18EM2( )
      {
         eventLevelContext( ) ;
         AV18ModGra = "FCF_Pie2D.swf";
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      protected void E19EM2( )
      {
         eventLevelContext( ) ;
         AV18ModGra = "FCF_Pie3D.swf";
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      protected void E20EM2( )
      {
         eventLevelContext( ) ;
         AV18ModGra = "FCF_Doughnut2D.swf";
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext( ) ;
         return  ;
      }

      /// <summary>
      /// Runs pgrafico04d when CMGr1SimMu is "M" and pgrafico04a otherwise, each with company,
      /// branch and the key pair, and shows what comes back. Only then does it build the chart file
      /// path and check that the file exists. A missing file sends error code 99, the path and the
      /// program name to wcm08h1; an existing file is opened through Shell.
      /// </summary>
      protected void S112( )
      {
         if ( StringUtil.StrCmp(A8399CMGr1SimMu, "M") == 0 )
         {
            ttcm44a chartCaller = this;
            object[] chartArgs = new object[4];
            chartArgs[0] = AV9Ec;
            chartArgs[1] = AV10FilCod;
            chartArgs[2] = A8369CMGr1Usu;
            chartArgs[3] = A8386CMGr1Nom;
            chartCaller.args = chartArgs;
            string chartAssembly = "fldout2";
            string chartClass = "GeneXus.Programs.pgrafico04d";
            object[] chartCtorArgs = new object[3];
            chartCtorArgs[0] = context;
            chartCtorArgs[1] = remoteHandle;
            chartCtorArgs[2] = base.context;
            GeneXus.Metadata.ClassLoader.Execute(chartAssembly,chartClass,chartCtorArgs,"execute", args);
            // The returned key pair replaces the current one, and the edit controls below are
            // updated to match.
            if ( args != null && args.Length == 4 )
            {
               AV9Ec = (short)args[0];
               AV10FilCod = (short)args[1];
               A8369CMGr1Usu = (string)(args[2]);
               A8386CMGr1Nom = (string)(args[3]);
            }
         }
         else
         {
            ttcm44a chartCaller = this;
            object[] chartArgs = new object[4];
            chartArgs[0] = AV9Ec;
            chartArgs[1] = AV10FilCod;
            chartArgs[2] = A8369CMGr1Usu;
            chartArgs[3] = A8386CMGr1Nom;
            chartCaller.args = chartArgs;
            string chartAssembly = "fldout2";
            string chartClass = "GeneXus.Programs.pgrafico04a";
            object[] chartCtorArgs = new object[3];
            chartCtorArgs[0] = context;
            chartCtorArgs[1] = remoteHandle;
            chartCtorArgs[2] = base.context;
            GeneXus.Metadata.ClassLoader.Execute(chartAssembly,chartClass,chartCtorArgs,"execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV9Ec = (short)args[0];
               AV10FilCod = (short)args[1];
               A8369CMGr1Usu = (string)(args[2]);
               A8386CMGr1Nom = (string)(args[3]);
            }
         }
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtCMGr1Usu).setValue( A8369CMGr1Usu );
         ((GUIObject)edtCMGr1Nom).setValue( A8386CMGr1Nom );
         // Both parts are trimmed before joining so that padding spaces do not enter the path. For
         // example, a folder "C:\graf\ " with "FCF_Line.swf" gives "C:\graf\FCF_Line.swf". The
         // folder value must end with its separator, because none is added here.
         AV18ModGra = StringUtil.Trim( A8357CMGr1Pth) + StringUtil.Trim( AV18ModGra);
         // FileExists returns 0 when the file is not found.
         if ( FileUtil.FileExists(AV18ModGra) == 0 )
         {
            ttcm44a messageCaller = this;
            object[] messageArgs = new object[8];
            messageArgs[0] = (short)99;
            messageArgs[1] = "NÃO LOCALIZADO O ARQUIVO";
            messageArgs[2] = AV18ModGra;
            messageArgs[3] = "";
            messageArgs[4] = "";
            messageArgs[5] = "";
            messageArgs[6] = "";
            messageArgs[7] = AV24Pgmname;
            messageCaller.args = messageArgs;
            string messageAssembly = "fldcmwp";
            string messageClass = "GeneXus.Programs.wcm08h1";
            object[] messageCtorArgs = new object[3];
            messageCtorArgs[0] = context;
            messageCtorArgs[1] = remoteHandle;
            messageCtorArgs[2] = base.context;
            GeneXus.Metadata.ClassLoader.Execute(messageAssembly,messageClass,messageCtorArgs,"execute", args);
            if ( args != null && args.Length == 8 )
            {
               // The message program may return a changed path and program name; the program name
               // control is refreshed with the returned value.
               AV18ModGra = (string)(args[2]);
               AV24Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV24Pgmname );
         }
         else
         {
            // The Shell result is kept in AV19Ret.
            AV19Ret = (decimal)(GXUtil.Shell( AV18ModGra, 0));
         }
      }

      /// <summary>
      /// Sets Reprocessar to "S" and closes the form, so the field is left at "S" when cleanup
      /// runs.
      /// </summary>
      protected void E21EM2( )
      {
         eventLevelContext( ) ;
         AV20Reprocessar = "S";
         ((GUIObject)edtavReprocessar).setValue( AV20Reprocessar );
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Closes the form without changing any field.
      /// </summary>
      protected void E22EM2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Blanks both 100-slot arrays, sends them with company, branch, user and program data to
      /// wmodelo4, and reads every slot back. It then writes the row fields back to the grid.
      /// </summary>
      protected void E12EM2( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100 and the index is GX_I-1, so slots 0 to 99 are cleared; GX_I
            // of 100 writes slot 99, the last one.
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 of the event array are set to empty again one at a time, each followed by
         // a refresh.
         AV17V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21] = "";
         refreshArray("V_eventos");
         ttcm44a menuCaller = this;
         object[] menuArgs = new object[9];
         menuArgs[0] = AV9Ec;
         menuArgs[1] = AV10FilCod;
         menuArgs[2] = AV8CMEmpNomFa;
         menuArgs[3] = AV17V_Eventos;
         menuArgs[4] = AV16Programa_Autoridade;
         menuArgs[5] = AV24Pgmname;
         menuArgs[6] = AV15Evento_Retorno;
         menuArgs[7] = AV12V1;
         menuArgs[8] = AV7UsuNom;
         menuCaller.args = menuArgs;
         string menuAssembly = "fldout4";
         string menuClass = "GeneXus.Programs.wmodelo4";
         object[] menuCtorArgs = new object[3];
         menuCtorArgs[0] = context;
         menuCtorArgs[1] = remoteHandle;
         menuCtorArgs[2] = base.context;
         GeneXus.Metadata.ClassLoader.Execute(menuAssembly,menuClass,menuCtorArgs,"execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)(args[2]);
            // Both arrays are replaced by the arrays the menu program returns, not filled in
            // place.
            AV17V_Eventos = (string[])(args[3]);
            AV16Programa_Autoridade = (string[])(args[4]);
            AV24Pgmname = (string)(args[5]);
            AV15Evento_Retorno = (short)args[6];
            AV12V1 = (short)args[7];
            AV7UsuNom = (string)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV24Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV12V1 );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
         return  ;
      }

      /// <summary>
      /// When no error is pending, the standalone setup, the record fetch and the modal setup run
      /// in that order. The caption is set either way. The enter button's bitmap is then kept in
      /// PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( ( AnyError == 0 ) )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

   }

}
