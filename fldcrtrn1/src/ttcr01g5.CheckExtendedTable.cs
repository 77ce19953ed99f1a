/*
 * Backs a record-editing window for rows keyed by CRMovDta, CRMovSeq, CRMovADtaL, CRMovASeq and
 * CRMovATip, working through the shared A (current), Z (snapshot), K (last loaded key) and AV
 * (screen variable) fields. Before events run, each control value is copied into its field, and
 * when the key changes the record is reloaded and shown again. The startup event places the
 * window, runs an access check and then a session lookup in other programs, and closes the window
 * if either one refuses. Startup runs the non-modal setup, the record load and the insert
 * defaults, in that order. isModified and ZMEP359 keep the Z snapshots that edits are compared
 * against.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr01g5 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads every control into its backing field and then writes that field back, so each
      /// control shows the value as held in the field's type; numeric fields pass through long on
      /// the way back. Both context methods call this first, so event code always sees what is on
      /// screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = (string) edtavCmempnomfa.getValue( ) ;
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         AV17UsuNom = (string) edtavUsunom.getValue( ) ;
         ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue( ) ;
         edtavToday.setValue( Gx_date);
         AV20V1 = edtavV1.getValue( ) ;
         ((com.genexus.ui.GUIObject) edtavV1).setValue( (long)(AV20V1) );
         AV18Ec = edtavEc.getValue( ) ;
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV18Ec) );
         AV19FilCod = edtavFilcod.getValue( ) ;
         ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV19FilCod) );
         AV44Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV44Pgmname );
         A2802CRMovDta = edtCRMovDta.getValue( ) ;
         edtCRMovDta.setValue( A2802CRMovDta);
         A2803CRMovSeq = edtCRMovSeq.getValue( ) ;
         ((com.genexus.ui.GUIObject) edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
         A6116CRMovAObs1 = edtCRMovAObs1.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs1).setValue( A6116CRMovAObs1 );
         A6117CRMovAObs2 = edtCRMovAObs2.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs2).setValue( A6117CRMovAObs2 );
         A6119CRMovAObs3 = edtCRMovAObs3.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs3).setValue( A6119CRMovAObs3 );
         A6120CRMovAObs4 = edtCRMovAObs4.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs4).setValue( A6120CRMovAObs4 );
         A6122CRMovAObs5 = edtCRMovAObs5.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs5).setValue( A6122CRMovAObs5 );
         A6121CRMovAObs6 = edtCRMovAObs6.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs6).setValue( A6121CRMovAObs6 );
         A6123CRMovAObs7 = edtCRMovAObs7.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs7).setValue( A6123CRMovAObs7 );
         A6124CRMovAObs8 = edtCRMovAObs8.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs8).setValue( A6124CRMovAObs8 );
         A6125CRMovAObs9 = edtCRMovAObs9.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAObs9).setValue( A6125CRMovAObs9 );
         A6145CRMovATip = cmbCRMovATip.getValue( ) ;
         ((com.genexus.ui.GUIObject) cmbCRMovATip).setValue( (long)(A6145CRMovATip) );
         A6146CRMovADtaL = edtCRMovADtaL.getValue( ) ;
         edtCRMovADtaL.setValue( A6146CRMovADtaL);
         A6147CRMovASeq = edtCRMovASeq.getValue( ) ;
         edtCRMovASeq.setValue( A6147CRMovASeq);
         A6370CRMovAHis = edtCRMovAHis.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMovAHis).setValue( A6370CRMovAHis );
         A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         ((com.genexus.ui.GUIObject) edtCRMov2DesC).setValue( A1420CRMov2DesC );
      }

      /// <summary>
      /// The two context hooks only sync controls to fields; eventLevelContext is the override the
      /// base class calls, and E13EP2 and E14EP2 call it directly.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Called at the end of E13EP2 and has no body, so nothing is restored after the external
      /// call.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The validators for the other key parts do nothing, so the key comparison and the reload
      /// both happen only in Valid_Crmovatip.
      /// </summary>
      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Crmovseq( )
      {
      }

      protected void Valid_Crmovadtal( )
      {
      }

      protected void Valid_Crmovaseq( )
      {
      }

      protected void Valid_Crmovatip( )
      {
         // Reloads when any of the five key fields differs from its K copy, or when the previous
         // load left geteqAfterKey at 1. For example, if CRMovSeq is edited from 3 to 4 while
         // K2803CRMovSeq is still 3, the reload runs; revalidating with 4 again skips it.
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( A6146CRMovADtaL != K6146CRMovADtaL ) || ( A6147CRMovASeq != K6147CRMovASeq ) || ( A6145CRMovATip != K6145CRMovATip ) || geteqAfterKey == 1 )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the load, so a later validation with an unchanged
               // key does not fetch the record again.
               K2802CRMovDta = A2802CRMovDta;
               K2803CRMovSeq = A2803CRMovSeq;
               K6146CRMovADtaL = A6146CRMovADtaL;
               K6147CRMovASeq = A6147CRMovASeq;
               K6145CRMovATip = A6145CRMovATip;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // If the load raised an error, geteqAfterKey stays 1 and forces another attempt on the
            // next validation, even when the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any pending confirmation is cleared on every validation, whether or not a reload took
         // place, and the caption is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Startup event. It positions the window, seeds the company code, checks access through
      /// S112, runs the evlavo57a lookup and then either closes the window or shows the logo.
      /// </summary>
      protected void E12EP2( )
      {
         eventNoLevelContext( ) ;
         AV34ALTURA = this.getHeight();
         AV35LARGURA = this.getWidth();
         // Sends a fixed "C" plus the current height and width to evlavo68a; output is read back
         // only when exactly three slots return.
         args = new Object[] {(String)"C",(long)AV34ALTURA,(long)AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]) ;
            AV35LARGURA = (long)(args[2]) ;
         }
         // The same two slots come back from evlavo68a and are applied as top and left, not as a
         // size. A value of 0 or less leaves the window where it is.
         if ( AV34ALTURA > 0 )
         {
            this.setTop((int)(AV34ALTURA));
            this.setLeft((int)(AV35LARGURA));
         }
         // Company code is seeded from the record before the access check, because S112 sends it
         // to evlavo07a.
         AV18Ec = A25CMEmpCod ;
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV18Ec) );
         /* Execute user subroutine */
         S112 ();
         // S112 sets returnInSub when access is refused; cleanup runs only if canCleanup allows
         // it, and the method returns before the evlavo57a call either way.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // evlavo57a gets 14 slots; slots 6 to 10 are sent as empty strings and are never read
         // back, and all other slots are copied into fields when the array still has length 14.
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)AV16CMEmpNomFa,(String)Gx_msg,(String)AV44Pgmname,(String)AV46Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV30OK,(short)AV20V1,(String)AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV44Pgmname = (String)(args[4]) ;
            AV46Pgmdesc = (String)(args[5]) ;
            AV30OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV18Ec) );
         ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV19FilCod) );
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV44Pgmname );
         ((com.genexus.ui.GUIObject) edtavV1).setValue( (long)(AV20V1) );
         ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
         // "N" from evlavo57a closes the window. Any other answer goes on to show the logo.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg comes back holding the logo's path: it sets the image bitmap, its URL form is
            // kept in AV47Logotipo_GXI, and then Gx_msg is emptied.
            imgavLogotipo.setBitmap( (string)(Gx_msg) );
            AV47Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The label caption changes only when AV28Operacao is exactly "OEN"; any other value
            // keeps the caption already set.
            if ( StringUtil.StrCmp(AV28Operacao, "OEN") == 0 )
            {
               lblDescricao.setCaption( "OBSERVAÇÕ0ES DA ENTREGA" );
            }
         }
      }

      /// <summary>
      /// Closes the window whenever canCleanup allows it, without syncing controls first.
      /// </summary>
      protected void E11EP2( )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Access check. Any answer other than "S" from evlavo07a sets returnInSub, which the caller
      /// treats as refused access.
      /// </summary>
      protected void S112( )
      {
         args = new Object[] {(short)AV18Ec,(String)AV44Pgmname,(String)AV17UsuNom,(String)AV22AcesOK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The returned values are used only when evlavo07a hands back all four slots; otherwise
         // AV22AcesOK keeps its previous value and is tested as is.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV44Pgmname = (String)(args[1]) ;
            AV17UsuNom = (String)(args[2]) ;
            AV22AcesOK = (String)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV18Ec) );
         ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV44Pgmname );
         ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
         if ( StringUtil.StrCmp(AV22AcesOK, "S") != 0 )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Syncs controls to fields, then closes the window if canCleanup allows it.
      /// </summary>
      protected void E14EP2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the program-authority and event arrays, hands them to wmodelo4 along with the
      /// session fields, and copies every returned value back into fields and controls.
      /// </summary>
      protected void E13EP2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 through 99 are cleared, and
         // refreshArray runs after each write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 through 21 of the event array are set to "" one by one after the loop, with a
         // refresh after each, before the array is sent.
         AV33V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // Both arrays go out as references in the args array; after the call, the fields take
         // whatever array objects wmodelo4 left in slots 3 and 4.
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)AV16CMEmpNomFa,(String[])AV33V_Eventos,(String[])AV32Programa_Autoridade,(String)AV44Pgmname,(short)AV31Evento_Retorno,(short)AV20V1,(String)AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV33V_Eventos = (String[])(args[3]) ;
            AV32Programa_Autoridade = (String[])(args[4]) ;
            AV44Pgmname = (String)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV20V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV18Ec) );
         ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV19FilCod) );
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV44Pgmname );
         ((com.genexus.ui.GUIObject) edtavV1).setValue( (long)(AV20V1) );
         ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs setup only when no error is pending: standaloneNotModal sets Gx_BScreen to 0 and
      /// loads the branch and header rows, getEqualNoModal loads the record, and standaloneModal
      /// then applies insert defaults, which depend on both steps before it.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In insert mode, the defaulted DtaI and Sts values are saved into the i fields after
            // standaloneModal has set them.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i6142CRMovADtaI = A6142CRMovADtaI ;
               i6126CRMovASts = A6126CRMovASts ;
            }
         }
         set_caption( ) ;
         // The enter button's current bitmap is saved so it can be put back later.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of the nine observation fields differs from its Z snapshot under
      /// StrCmp, checking Obs9 first and Obs1 last, and returns 0 otherwise. Values, dates, users
      /// and status are not compared. For example, with only Obs1 edited, every earlier check
      /// matches and the innermost test returns 1.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A6125CRMovAObs9, Z6125CRMovAObs9) != 0 )
         {
            return 1;
         }
         else
         {
            if ( StringUtil.StrCmp(A6124CRMovAObs8, Z6124CRMovAObs8) != 0 )
            {
               return 1;
            }
            else
            {
               if ( StringUtil.StrCmp(A6123CRMovAObs7, Z6123CRMovAObs7) != 0 )
               {
                  return 1;
               }
               else
               {
                  if ( StringUtil.StrCmp(A6122CRMovAObs5, Z6122CRMovAObs5) != 0 )
                  {
                     return 1;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A6121CRMovAObs6, Z6121CRMovAObs6) != 0 )
                     {
                        return 1;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A6120CRMovAObs4, Z6120CRMovAObs4) != 0 )
                        {
                           return 1;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A6119CRMovAObs3, Z6119CRMovAObs3) != 0 )
                           {
                              return 1;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A6117CRMovAObs2, Z6117CRMovAObs2) != 0 )
                              {
                                 return 1;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A6116CRMovAObs1, Z6116CRMovAObs1) != 0 )
                                 {
                                    return 1;
                                 }
                                 else
                                 {
                                    return 0;
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// GX_JID 11 or 0 fills the Z snapshots of the non-key fields: outside insert mode they come
      /// from row 0 of the T00EP3 cursor buffers, and in insert mode from the current values.
      /// GX_JID -11 copies every current field, including the key and parent fields, into Z. Any
      /// other code leaves Z as it is.
      /// </summary>
      protected void ZMEP359( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7541CRMovAVlr9 = T00EP3_A7541CRMovAVlr9[0] ;
               Z7540CRMovAVlr8 = T00EP3_A7540CRMovAVlr8[0] ;
               Z7539CRMovAVlr7 = T00EP3_A7539CRMovAVlr7[0] ;
               Z7538CRMovAVlr6 = T00EP3_A7538CRMovAVlr6[0] ;
               Z6309CRMovACod = T00EP3_A6309CRMovACod[0] ;
               Z6144CRMovAProC = T00EP3_A6144CRMovAProC[0] ;
               Z6143CRMovADta3 = T00EP3_A6143CRMovADta3[0] ;
               Z6142CRMovADtaI = T00EP3_A6142CRMovADtaI[0] ;
               Z6141CRMovAVlr4 = T00EP3_A6141CRMovAVlr4[0] ;
               Z6140CRMovADta2 = T00EP3_A6140CRMovADta2[0] ;
               Z6139CRMovADta1 = T00EP3_A6139CRMovADta1[0] ;
               Z6138CRMovAVlr3 = T00EP3_A6138CRMovAVlr3[0] ;
               Z6137CRMovAVlr5 = T00EP3_A6137CRMovAVlr5[0] ;
               Z6136CRMovAVlr2 = T00EP3_A6136CRMovAVlr2[0] ;
               Z6135CRMovADtaP = T00EP3_A6135CRMovADtaP[0] ;
               Z6134CRMovADtaB = T00EP3_A6134CRMovADtaB[0] ;
               Z6133CRMovAVlr1 = T00EP3_A6133CRMovAVlr1[0] ;
               Z6132CRMovAProD = T00EP3_A6132CRMovAProD[0] ;
               Z6131CRMovAUsuB = T00EP3_A6131CRMovAUsuB[0] ;
               Z6130CRMovAUsu1 = T00EP3_A6130CRMovAUsu1[0] ;
               Z6129CRMovAUsuA = T00EP3_A6129CRMovAUsuA[0] ;
               Z6128CRMovAUsu3 = T00EP3_A6128CRMovAUsu3[0] ;
               Z6127CRMovAUsu2 = T00EP3_A6127CRMovAUsu2[0] ;
               Z6126CRMovASts = T00EP3_A6126CRMovASts[0] ;
               Z6125CRMovAObs9 = T00EP3_A6125CRMovAObs9[0] ;
               Z6124CRMovAObs8 = T00EP3_A6124CRMovAObs8[0] ;
               Z6123CRMovAObs7 = T00EP3_A6123CRMovAObs7[0] ;
               Z6122CRMovAObs5 = T00EP3_A6122CRMovAObs5[0] ;
               Z6121CRMovAObs6 = T00EP3_A6121CRMovAObs6[0] ;
               Z6120CRMovAObs4 = T00EP3_A6120CRMovAObs4[0] ;
               Z6119CRMovAObs3 = T00EP3_A6119CRMovAObs3[0] ;
               Z6118CRMovATST = T00EP3_A6118CRMovATST[0] ;
               Z6117CRMovAObs2 = T00EP3_A6117CRMovAObs2[0] ;
               Z6116CRMovAObs1 = T00EP3_A6116CRMovAObs1[0] ;
            }
            else
            {
               Z7541CRMovAVlr9 = A7541CRMovAVlr9 ;
               Z7540CRMovAVlr8 = A7540CRMovAVlr8 ;
               Z7539CRMovAVlr7 = A7539CRMovAVlr7 ;
               Z7538CRMovAVlr6 = A7538CRMovAVlr6 ;
               Z6309CRMovACod = A6309CRMovACod ;
               Z6144CRMovAProC = A6144CRMovAProC ;
               Z6143CRMovADta3 = A6143CRMovADta3 ;
               Z6142CRMovADtaI = A6142CRMovADtaI ;
               Z6141CRMovAVlr4 = A6141CRMovAVlr4 ;
               Z6140CRMovADta2 = A6140CRMovADta2 ;
               Z6139CRMovADta1 = A6139CRMovADta1 ;
               Z6138CRMovAVlr3 = A6138CRMovAVlr3 ;
               Z6137CRMovAVlr5 = A6137CRMovAVlr5 ;
               Z6136CRMovAVlr2 = A6136CRMovAVlr2 ;
               Z6135CRMovADtaP = A6135CRMovADtaP ;
               Z6134CRMovADtaB = A6134CRMovADtaB ;
               Z6133CRMovAVlr1 = A6133CRMovAVlr1 ;
               Z6132CRMovAProD = A6132CRMovAProD ;
               Z6131CRMovAUsuB = A6131CRMovAUsuB ;
               Z6130CRMovAUsu1 = A6130CRMovAUsu1 ;
               Z6129CRMovAUsuA = A6129CRMovAUsuA ;
               Z6128CRMovAUsu3 = A6128CRMovAUsu3 ;
               Z6127CRMovAUsu2 = A6127CRMovAUsu2 ;
               Z6126CRMovASts = A6126CRMovASts ;
               Z6125CRMovAObs9 = A6125CRMovAObs9 ;
               Z6124CRMovAObs8 = A6124CRMovAObs8 ;
               Z6123CRMovAObs7 = A6123CRMovAObs7 ;
               Z6122CRMovAObs5 = A6122CRMovAObs5 ;
               Z6121CRMovAObs6 = A6121CRMovAObs6 ;
               Z6120CRMovAObs4 = A6120CRMovAObs4 ;
               Z6119CRMovAObs3 = A6119CRMovAObs3 ;
               Z6118CRMovATST = A6118CRMovATST ;
               Z6117CRMovAObs2 = A6117CRMovAObs2 ;
               Z6116CRMovAObs1 = A6116CRMovAObs1 ;
            }
         }
         // Only this branch snapshots the key fields, the company, branch and header keys, and the
         // related header fields; the 11/0 branch leaves them as they were.
         if ( GX_JID == -11 )
         {
            Z6145CRMovATip = A6145CRMovATip ;
            Z6146CRMovADtaL = A6146CRMovADtaL ;
            Z6147CRMovASeq = A6147CRMovASeq ;
            Z7541CRMovAVlr9 = A7541CRMovAVlr9 ;
            Z7540CRMovAVlr8 = A7540CRMovAVlr8 ;
            Z7539CRMovAVlr7 = A7539CRMovAVlr7 ;
            Z7538CRMovAVlr6 = A7538CRMovAVlr6 ;
            Z6309CRMovACod = A6309CRMovACod ;
            Z6144CRMovAProC = A6144CRMovAProC ;
            Z6143CRMovADta3 = A6143CRMovADta3 ;
            Z6142CRMovADtaI = A6142CRMovADtaI ;
            Z6141CRMovAVlr4 = A6141CRMovAVlr4 ;
            Z6140CRMovADta2 = A6140CRMovADta2 ;
            Z6139CRMovADta1 = A6139CRMovADta1 ;
            Z6138CRMovAVlr3 = A6138CRMovAVlr3 ;
            Z6137CRMovAVlr5 = A6137CRMovAVlr5 ;
            Z6136CRMovAVlr2 = A6136CRMovAVlr2 ;
            Z6135CRMovADtaP = A6135CRMovADtaP ;
            Z6134CRMovADtaB = A6134CRMovADtaB ;
            Z6133CRMovAVlr1 = A6133CRMovAVlr1 ;
            Z6132CRMovAProD = A6132CRMovAProD ;
            Z6131CRMovAUsuB = A6131CRMovAUsuB ;
            Z6130CRMovAUsu1 = A6130CRMovAUsu1 ;
            Z6129CRMovAUsuA = A6129CRMovAUsuA ;
            Z6128CRMovAUsu3 = A6128CRMovAUsu3 ;
            Z6127CRMovAUsu2 = A6127CRMovAUsu2 ;
            Z6126CRMovASts = A6126CRMovASts ;
            Z6125CRMovAObs9 = A6125CRMovAObs9 ;
            Z6124CRMovAObs8 = A6124CRMovAObs8 ;
            Z6123CRMovAObs7 = A6123CRMovAObs7 ;
            Z6122CRMovAObs5 = A6122CRMovAObs5 ;
            Z6121CRMovAObs6 = A6121CRMovAObs6 ;
            Z6120CRMovAObs4 = A6120CRMovAObs4 ;
            Z6119CRMovAObs3 = A6119CRMovAObs3 ;
            Z6118CRMovATST = A6118CRMovATST ;
            Z6117CRMovAObs2 = A6117CRMovAObs2 ;
            Z6116CRMovAObs1 = A6116CRMovAObs1 ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z993CMFilCli = A993CMFilCli ;
            Z1420CRMov2DesC = A1420CRMov2DesC ;
            Z2747CRMov2CodC = A2747CRMov2CodC ;
         }
      }

      /// <summary>
      /// Locks the session and description controls, stamps today's date, loads the branch and
      /// sales-header rows the record depends on, and derives the history flag.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject) edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject) edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject) edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject) edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject) edtavPgmname).setEnabled( 0 );
         ((com.genexus.ui.GUIObject) edtCRMov2DesC).setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         // Zero here lets standaloneModal apply the insert defaults during startup.
         Gx_BScreen = 0;
         /* Using cursors: T00EP4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A993CMFilCli = T00EP4_A993CMFilCli[0] ;
         pr_default.close(2);
         /* Using cursors: T00EP5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Cabecalho das vendas'." );
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl) edtCRMovDta );
            sanomodError = 1;
         }
         A1420CRMov2DesC = T00EP5_A1420CRMov2DesC[0] ;
         A2747CRMov2CodC = T00EP5_A2747CRMov2CodC[0] ;
         n2747CRMov2CodC = T00EP5_n2747CRMov2CodC[0] ;
         pr_default.close(3);
         // The history flag comes from whether CRMovASeq is a whole number. For 5, Int(5) equals 5
         // and the flag is "A"; for 5.5, Int gives 5, which is not equal, and the flag is "H".
         if ( ( A6147CRMovASeq == System.Convert.ToDecimal( NumberUtil.Int( (long)(A6147CRMovASeq)) )) )
         {
            A6370CRMovAHis = "A";
            ((com.genexus.ui.GUIObject) edtCRMovAHis).setValue( A6370CRMovAHis );
         }
         else
         {
            if ( ( A6147CRMovASeq != System.Convert.ToDecimal( NumberUtil.Int( (long)(A6147CRMovASeq)) )) )
            {
               A6370CRMovAHis = "H";
               ((com.genexus.ui.GUIObject) edtCRMovAHis).setValue( A6370CRMovAHis );
            }
            else
            {
               A6370CRMovAHis = "";
               ((com.genexus.ui.GUIObject) edtCRMovAHis).setValue( A6370CRMovAHis );
            }
         }
      }

      /// <summary>
      /// Applies defaults only in insert mode while Gx_BScreen is 0, and only to fields still
      /// unset, so values the user already entered are kept.
      /// </summary>
      public override void standaloneModal( )
      {
         // An unset DtaI, meaning DateTime.MinValue, takes the CRMovADtaL key date.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A6142CRMovADtaI) && ( Gx_BScreen == 0 ) )
         {
            A6142CRMovADtaI = A6146CRMovADtaL;
         }
         // A status that is blank after RTrim becomes "A"; any non-blank status is kept as it is.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( A6126CRMovASts))==0) && ( Gx_BScreen == 0 ) )
         {
            A6126CRMovASts = "A";
         }
      }
   }
}
