/*
 * Handles the pricing events of a transaction form and keeps a snapshot of each record's values
 * for conflict checks. Event handlers run subroutines S112 and S122, which call other programs
 * either through ClassLoader.Execute with a shared args array or by direct ref calls, then copy
 * the results back into fields and push them to the edit controls. When returnInSub is set after a
 * subroutine, the handler may run cleanup and stop. ZMAX158 fills the Z-prefixed fields from the
 * cursor buffer or from the current values, and isModified compares a subset of them against the
 * A-prefixed fields.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class ttcp05d : GXTransaction
	{
      /// <summary>
      /// Zero is treated as an empty product code: the user gets an error message, and neither the
      /// called program nor the controls are touched.
      /// </summary>
      protected void S112( )
      {
         if ( A424CEProCod == 0 )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!");
         }
         else
         {
            // The array carries parameters in and out of the dynamically loaded program, so its
            // element order must match that program's parameter order exactly.
            args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, A424CEProCod, AV17UsuNom} ;
            // Loads the named class from the given assembly by name at run time and invokes its
            // execute method, so a rename of either shows up only as a run-time failure.
            ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The values are copied back only if the array still has exactly five entries. Each
            // cast unboxes, so the callee must leave the same boxed types in place (short, short,
            // string, long, string), or the cast throws InvalidCastException.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV30Ec = (short)(args[0]) ;
               AV35FilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV17UsuNom = (String)(args[4]) ;
            }
            // The controls are refreshed even when the copy-back was skipped, so in that case they
            // show the values the fields had before the call.
            edtavEc.setValue( (  AV30Ec )) ;
            edtavFilcod.setValue( (  AV35FilCod )) ;
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            edtCEProCod.setValue( A424CEProCod );
            // Clears the null indicator for the product code, because the field now holds a value
            // set by this code.
            n424CEProCod = false;
            edtavUsunom.setValue( AV17UsuNom);
         }
      }

      /// <summary>
      /// Runs the pricing subroutine only when the AV105LctPreVda flag equals "S" exactly, since
      /// StrCmp compares the strings as they stand.
      /// </summary>
      protected void E19AX2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV105LctPreVda, "S") == 0 ) )
         {
            S122 ();
            // A subroutine sets returnInSub to end the event early. Cleanup runs only if
            // canCleanup allows it, and the handler returns either way.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
      }

      /// <summary>
      /// Same early-exit handling as E19AX2, but S122 always runs here, with no flag check first.
      /// </summary>
      protected void E16AX2( )
      {
         eventLevelContext();
         // Runs the pricing subroutine and then honours returnInSub the same way as E19AX2.
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Recomputes pricing for the current product line, and does nothing when A2631CPMov4ProD is
      /// an empty string. The company flag A692CMFilUsaTa picks the pricing program: "S" sends it
      /// to the dynamically loaded ttce02j, and any other value to wcp07a through ref parameters.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(A2631CPMov4ProD, "") != 0 ) )
         {
            // The unit cost is passed on only for a positive quantity. For example, a quantity of
            // 0 or -3 sends AV37CusPro as 0, while a quantity of 2 sends A2661CPMov4CusL.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
            {
               AV37CusPro = A2661CPMov4CusL;
            }
            else
            {
               AV37CusPro = 0;
            }
            if ( ( StringUtil.StrCmp(A692CMFilUsaTa, "S") == 0 ) )
            {
               // Nine values travel in and out through the array, in this order. The called
               // program may overwrite the company code, branch code, product code, cost, new
               // price and user name.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV31CMEmpNomFa, A424CEProCod, AV37CusPro, A2661CPMov4CusL, A2656CPMov4NovP, AV36V1, AV17UsuNom} ;
               ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Values are copied back only when all nine entries are present. A2656CPMov4NovP
               // and AV37CusPro get their new values, but no control is refreshed for them below.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  A424CEProCod = (long)(args[3]) ;
                  AV37CusPro = (decimal)(args[4]) ;
                  A2661CPMov4CusL = (decimal)(args[5]) ;
                  A2656CPMov4NovP = (decimal)(args[6]) ;
                  AV36V1 = (short)(args[7]) ;
                  AV17UsuNom = (String)(args[8]) ;
               }
               edtavCmempnomfa.setValue( AV31CMEmpNomFa);
               edtCEProCod.setValue( A424CEProCod );
               n424CEProCod = false;
               edtCPMov4CusL.setValue( A2661CPMov4CusL );
               edtavV1.setValue( (  AV36V1 )) ;
               edtavUsunom.setValue( AV17UsuNom);
            }
            else
            {
               // Every argument is passed by ref, so wcp07a can change the company and product
               // keys, quantity, price and margin fields in place, with no array copy-back step.
               new wcp07a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A424CEProCod, ref  AV37CusPro, ref  A2636CPMov4ProQ, ref  A2656CPMov4NovP, ref  A2634CPMov4Pro1, ref  A2635CPMov4Pro2, ref  A2644CPMov4PreG, ref  A2657CPMov4Mrg, ref  AV17UsuNom) ;
               // Only these five controls are refreshed after wcp07a. Other ref fields it may
               // change, such as the margin or the price, keep their new values in the fields
               // without a control update here.
               edtavCmempnomfa.setValue( AV31CMEmpNomFa);
               edtCEProCod.setValue( A424CEProCod );
               n424CEProCod = false;
               edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
               edtavUsunom.setValue( AV17UsuNom);
            }
         }
      }

      /// <summary>
      /// Ends the form through cleanup, with returnInSub set first, when canCleanup allows it.
      /// Otherwise it does nothing after setting up the event context.
      /// </summary>
      protected void E21AX2( )
      {
         eventLevelContext();
         // Setting returnInSub before cleanup matches what the other handlers do when they stop a
         // subroutine early.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the two 100-entry string arrays and then calls wmodelo4 with them. That program can
      /// fill the arrays and set the return code, program name, company, branch and user fields,
      /// which are then shown in the controls.
      /// </summary>
      protected void E12AX2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so it covers slots 0 through 99. Each slot
         // is cleared and refreshArray is called for every element.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV109Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         // The same 1-to-100 loop, this time over the events array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV110V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Sets the first 22 event slots, indices 0 through 21, to empty strings again, one
         // element at a time, each followed by refreshArray.
         AV110V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV110V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays go into the args array as references, so wmodelo4 can fill them in place or
         // hand back different arrays through args.
         args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV110V_Eventos, AV109Programa_Autoridade, AV159Pgmname, AV108Evento_Retorno, AV36V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The callee's values are taken only when all nine entries come back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV30Ec = (short)(args[0]) ;
            AV35FilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (String)(args[2]) ;
            // The arrays are replaced by whatever references the callee left in args, so a
            // different or shorter array returned here becomes the form's array.
            AV110V_Eventos = (String[])(args[3]) ;
            AV109Programa_Autoridade = (String[])(args[4]) ;
            AV159Pgmname = (String)(args[5]) ;
            AV108Evento_Retorno = (short)(args[6]) ;
            AV36V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         // Only the scalar results are pushed to controls. AV108Evento_Retorno and the two arrays
         // are kept in fields only.
         edtavEc.setValue( (  AV30Ec )) ;
         edtavFilcod.setValue( (  AV35FilCod )) ;
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavPgmname.setValue( AV159Pgmname);
         edtavV1.setValue( (  AV36V1 )) ;
         edtavUsunom.setValue( AV17UsuNom);
         // Closes the event-level context opened by eventLevelContext at the start of the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares the form before its first display. The setup steps run only when no error is
      /// pending, but the caption and button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         /* Start of Standalone Starup Server (Before First Standalone Form Display) */
         if ( AnyError == 0 )
         {
            // The order is standalone non-modal setup, then the equality lookup, then modal setup,
            // so the modal step sees fields loaded by the two before it.
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // Only in insert mode is AV18CPMov4CodB copied to iV18CPMov4CodB, keeping the value it
            // had after setup.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               iV18CPMov4CodB = AV18CPMov4CodB;
            }
         }
         set_caption( ) ;
         // Stores the enter button's current bitmap in PreviousBitmap, even when the setup steps
         // were skipped because of an error.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
         /* End of Standalone Server */
      }

      /// <summary>
      /// Returns 1 as soon as any of twenty fields differs from its Z snapshot, and 0 if none do.
      /// Strings are compared with StrCmp and the other fields with !=. Fields outside this list,
      /// such as the margin, never cause a 1. For example, when only A2627CPMov4CodC changed, every
      /// check before it passes and the last check returns 1.
      /// </summary>
      public int isModified( )
      {
         /* Check if any modification occurred in the databaase that may affect data integrity */
         if ( A5622CPMov4PrcF != Z5622CPMov4PrcF )
         {
            return 1;
         }
         if ( A2709CPMov4P_Di != Z2709CPMov4P_Di )
         {
            return 1;
         }
         if ( A2708CPMov4CusD != Z2708CPMov4CusD )
         {
            return 1;
         }
         if ( ( StringUtil.StrCmp(A2683CPMov4Und, Z2683CPMov4Und) != 0 ) )
         {
            return 1;
         }
         if ( A2682CPMov4AlqS != Z2682CPMov4AlqS )
         {
            return 1;
         }
         if ( A2663CPMov4AlqI != Z2663CPMov4AlqI )
         {
            return 1;
         }
         if ( A2662CPMov4VlrF != Z2662CPMov4VlrF )
         {
            return 1;
         }
         if ( A2660CPMov4Vlr_ != Z2660CPMov4Vlr_ )
         {
            return 1;
         }
         if ( A2655CPMov4AliI != Z2655CPMov4AliI )
         {
            return 1;
         }
         if ( A2654CPMov4BasS != Z2654CPMov4BasS )
         {
            return 1;
         }
         if ( A2653CPMov4BasI != Z2653CPMov4BasI )
         {
            return 1;
         }
         if ( A2650CPMov4VlrD != Z2650CPMov4VlrD )
         {
            return 1;
         }
         if ( A2649CPMov4VlIC != Z2649CPMov4VlIC )
         {
            return 1;
         }
         if ( A2646CPMov4VlrI != Z2646CPMov4VlrI )
         {
            return 1;
         }
         if ( A2636CPMov4ProQ != Z2636CPMov4ProQ )
         {
            return 1;
         }
         if ( ( StringUtil.StrCmp(A2631CPMov4ProD, Z2631CPMov4ProD) != 0 ) )
         {
            return 1;
         }
         if ( A1328CPMov4CusF != Z1328CPMov4CusF )
         {
            return 1;
         }
         if ( A2629CPMov4PerD != Z2629CPMov4PerD )
         {
            return 1;
         }
         if ( A2628CPMov4CusP != Z2628CPMov4CusP )
         {
            return 1;
         }
         if ( ( StringUtil.StrCmp(A2627CPMov4CodC, Z2627CPMov4CodC) != 0 ) )
         {
            return 1;
         }
         // Reached only when all twenty compared fields match their snapshots.
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields for the journal id passed in. An id of 52 or 0 takes the first
      /// block and -52 takes the second, and any other value changes nothing.
      /// </summary>
      protected void ZMAX158( short GX_JID )
      {
         if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first row of the T00AX3 cursor
            // buffers, so they must already hold the row that was read. Index 0 is read with no
            // check, so an empty buffer would throw.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // This branch fills only the CPMov4 fields and the product code, not the company,
               // branch, date or sequence keys.
               Z2650CPMov4VlrD = T00AX3_A2650CPMov4VlrD[0];
               Z2654CPMov4BasS = T00AX3_A2654CPMov4BasS[0];
               Z2660CPMov4Vlr_ = T00AX3_A2660CPMov4Vlr_[0];
               Z2649CPMov4VlIC = T00AX3_A2649CPMov4VlIC[0];
               Z1328CPMov4CusF = T00AX3_A1328CPMov4CusF[0];
               Z2627CPMov4CodC = T00AX3_A2627CPMov4CodC[0];
               Z2646CPMov4VlrI = T00AX3_A2646CPMov4VlrI[0];
               Z2685CPMov4VUnD = T00AX3_A2685CPMov4VUnD[0];
               Z2662CPMov4VlrF = T00AX3_A2662CPMov4VlrF[0];
               Z2664CPMov4VlDs = T00AX3_A2664CPMov4VlDs[0];
               Z2708CPMov4CusD = T00AX3_A2708CPMov4CusD[0];
               Z6041CPMov4CusA = T00AX3_A6041CPMov4CusA[0];
               Z2634CPMov4Pro1 = T00AX3_A2634CPMov4Pro1[0];
               Z2635CPMov4Pro2 = T00AX3_A2635CPMov4Pro2[0];
               Z5622CPMov4PrcF = T00AX3_A5622CPMov4PrcF[0];
               Z2709CPMov4P_Di = T00AX3_A2709CPMov4P_Di[0];
               Z2705CPMov4PerR = T00AX3_A2705CPMov4PerR[0];
               Z2701CPMov4IDEP = T00AX3_A2701CPMov4IDEP[0];
               Z2693CPMov4ModS = T00AX3_A2693CPMov4ModS[0];
               Z2692CPMov4ModI = T00AX3_A2692CPMov4ModI[0];
               Z2691CPMov4AliC = T00AX3_A2691CPMov4AliC[0];
               Z2690CPMov4AlqP = T00AX3_A2690CPMov4AlqP[0];
               Z2689CPMov4BCCo = T00AX3_A2689CPMov4BCCo[0];
               Z2688CPMov4BCPi = T00AX3_A2688CPMov4BCPi[0];
               Z2683CPMov4Und = T00AX3_A2683CPMov4Und[0];
               Z2665CPMov4VlrS = T00AX3_A2665CPMov4VlrS[0];
               Z2682CPMov4AlqS = T00AX3_A2682CPMov4AlqS[0];
               Z2663CPMov4AlqI = T00AX3_A2663CPMov4AlqI[0];
               Z2657CPMov4Mrg = T00AX3_A2657CPMov4Mrg[0];
               Z2656CPMov4NovP = T00AX3_A2656CPMov4NovP[0];
               Z2655CPMov4AliI = T00AX3_A2655CPMov4AliI[0];
               Z2653CPMov4BasI = T00AX3_A2653CPMov4BasI[0];
               Z2648CPMov4Vct = T00AX3_A2648CPMov4Vct[0];
               Z2681CPMov4DifV = T00AX3_A2681CPMov4DifV[0];
               Z2677CPMov4Bas_ = T00AX3_A2677CPMov4Bas_[0];
               Z2644CPMov4PreG = T00AX3_A2644CPMov4PreG[0];
               Z686CPMov4Ref = T00AX3_A686CPMov4Ref[0];
               Z2643CPMov4NroS = T00AX3_A2643CPMov4NroS[0];
               Z2642CPMov4CusH = T00AX3_A2642CPMov4CusH[0];
               Z2636CPMov4ProQ = T00AX3_A2636CPMov4ProQ[0];
               Z2632CPMov4TotC = T00AX3_A2632CPMov4TotC[0];
               Z2631CPMov4ProD = T00AX3_A2631CPMov4ProD[0];
               Z2629CPMov4PerD = T00AX3_A2629CPMov4PerD[0];
               Z2628CPMov4CusP = T00AX3_A2628CPMov4CusP[0];
               Z9252CPMov4vFCP = T00AX3_A9252CPMov4vFCP[0];
               Z9255CPMov4vSTF = T00AX3_A9255CPMov4vSTF[0];
               Z2700CPMov4VTCo = T00AX3_A2700CPMov4VTCo[0];
               Z2699CPMov4VTPi = T00AX3_A2699CPMov4VTPi[0];
               Z424CEProCod = T00AX3_A424CEProCod[0];
            }
            else
            {
               // In insert mode the snapshot is the current values, so isModified returns 0 right
               // after this until a compared field is edited.
               Z2650CPMov4VlrD = A2650CPMov4VlrD;
               Z2654CPMov4BasS = A2654CPMov4BasS;
               Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
               Z2649CPMov4VlIC = A2649CPMov4VlIC;
               Z1328CPMov4CusF = A1328CPMov4CusF;
               Z2627CPMov4CodC = A2627CPMov4CodC;
               Z2646CPMov4VlrI = A2646CPMov4VlrI;
               Z2685CPMov4VUnD = A2685CPMov4VUnD;
               Z2662CPMov4VlrF = A2662CPMov4VlrF;
               Z2664CPMov4VlDs = A2664CPMov4VlDs;
               Z2708CPMov4CusD = A2708CPMov4CusD;
               Z6041CPMov4CusA = A6041CPMov4CusA;
               Z2634CPMov4Pro1 = A2634CPMov4Pro1;
               Z2635CPMov4Pro2 = A2635CPMov4Pro2;
               Z5622CPMov4PrcF = A5622CPMov4PrcF;
               Z2709CPMov4P_Di = A2709CPMov4P_Di;
               Z2705CPMov4PerR = A2705CPMov4PerR;
               Z2701CPMov4IDEP = A2701CPMov4IDEP;
               Z2693CPMov4ModS = A2693CPMov4ModS;
               Z2692CPMov4ModI = A2692CPMov4ModI;
               Z2691CPMov4AliC = A2691CPMov4AliC;
               Z2690CPMov4AlqP = A2690CPMov4AlqP;
               Z2689CPMov4BCCo = A2689CPMov4BCCo;
               Z2688CPMov4BCPi = A2688CPMov4BCPi;
               Z2683CPMov4Und = A2683CPMov4Und;
               Z2665CPMov4VlrS = A2665CPMov4VlrS;
               Z2682CPMov4AlqS = A2682CPMov4AlqS;
               Z2663CPMov4AlqI = A2663CPMov4AlqI;
               Z2657CPMov4Mrg = A2657CPMov4Mrg;
               Z2656CPMov4NovP = A2656CPMov4NovP;
               Z2655CPMov4AliI = A2655CPMov4AliI;
               Z2653CPMov4BasI = A2653CPMov4BasI;
               Z2648CPMov4Vct = A2648CPMov4Vct;
               Z2681CPMov4DifV = A2681CPMov4DifV;
               Z2677CPMov4Bas_ = A2677CPMov4Bas_;
               Z2644CPMov4PreG = A2644CPMov4PreG;
               Z686CPMov4Ref = A686CPMov4Ref;
               Z2643CPMov4NroS = A2643CPMov4NroS;
               Z2642CPMov4CusH = A2642CPMov4CusH;
               Z2636CPMov4ProQ = A2636CPMov4ProQ;
               Z2632CPMov4TotC = A2632CPMov4TotC;
               Z2631CPMov4ProD = A2631CPMov4ProD;
               Z2629CPMov4PerD = A2629CPMov4PerD;
               Z2628CPMov4CusP = A2628CPMov4CusP;
               Z9252CPMov4vFCP = A9252CPMov4vFCP;
               Z9255CPMov4vSTF = A9255CPMov4vSTF;
               Z2700CPMov4VTCo = A2700CPMov4VTCo;
               Z2699CPMov4VTPi = A2699CPMov4VTPi;
               Z424CEProCod = A424CEProCod;
            }
         }
         // The -52 case copies every current value with no mode check, including the item number,
         // which the first block never sets.
         if ( GX_JID == -52 )
         {
            Z2666CPMov4Ite = A2666CPMov4Ite;
            Z2650CPMov4VlrD = A2650CPMov4VlrD;
            Z2654CPMov4BasS = A2654CPMov4BasS;
            Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
            Z2649CPMov4VlIC = A2649CPMov4VlIC;
            Z1328CPMov4CusF = A1328CPMov4CusF;
            Z2627CPMov4CodC = A2627CPMov4CodC;
            Z2646CPMov4VlrI = A2646CPMov4VlrI;
            Z2685CPMov4VUnD = A2685CPMov4VUnD;
            Z2662CPMov4VlrF = A2662CPMov4VlrF;
            Z2664CPMov4VlDs = A2664CPMov4VlDs;
            Z2708CPMov4CusD = A2708CPMov4CusD;
            Z6041CPMov4CusA = A6041CPMov4CusA;
            Z2634CPMov4Pro1 = A2634CPMov4Pro1;
            Z2635CPMov4Pro2 = A2635CPMov4Pro2;
            Z5622CPMov4PrcF = A5622CPMov4PrcF;
            Z2709CPMov4P_Di = A2709CPMov4P_Di;
            Z2705CPMov4PerR = A2705CPMov4PerR;
            Z2701CPMov4IDEP = A2701CPMov4IDEP;
            Z2693CPMov4ModS = A2693CPMov4ModS;
            Z2692CPMov4ModI = A2692CPMov4ModI;
            Z2691CPMov4AliC = A2691CPMov4AliC;
            Z2690CPMov4AlqP = A2690CPMov4AlqP;
            Z2689CPMov4BCCo = A2689CPMov4BCCo;
            Z2688CPMov4BCPi = A2688CPMov4BCPi;
            Z2683CPMov4Und = A2683CPMov4Und;
            Z2665CPMov4VlrS = A2665CPMov4VlrS;
            Z2682CPMov4AlqS = A2682CPMov4AlqS;
            Z2663CPMov4AlqI = A2663CPMov4AlqI;
            Z2657CPMov4Mrg = A2657CPMov4Mrg;
            Z2656CPMov4NovP = A2656CPMov4NovP;
            Z2655CPMov4AliI = A2655CPMov4AliI;
            Z2653CPMov4BasI = A2653CPMov4BasI;
            Z2648CPMov4Vct = A2648CPMov4Vct;
            Z2681CPMov4DifV = A2681CPMov4DifV;
            Z2677CPMov4Bas_ = A2677CPMov4Bas_;
            Z2644CPMov4PreG = A2644CPMov4PreG;
            Z686CPMov4Ref = A686CPMov4Ref;
            Z2643CPMov4NroS = A2643CPMov4NroS;
            Z2642CPMov4CusH = A2642CPMov4CusH;
            Z2636CPMov4ProQ = A2636CPMov4ProQ;
            Z2632CPMov4TotC = A2632CPMov4TotC;
            Z2631CPMov4ProD = A2631CPMov4ProD;
            Z2629CPMov4PerD = A2629CPMov4PerD;
            Z2628CPMov4CusP = A2628CPMov4CusP;
            Z9252CPMov4vFCP = A9252CPMov4vFCP;
            Z9255CPMov4vSTF = A9255CPMov4vSTF;
            Z2700CPMov4VTCo = A2700CPMov4VTCo;
            Z2699CPMov4VTPi = A2699CPMov4VTPi;
            // Beyond the first block's fields, this case also snapshots the key fields (company,
            // branch, product, date, sequence), the branch flags and all the CPMov2 header fields.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z424CEProCod = A424CEProCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z993CMFilCli = A993CMFilCli;
            Z692CMFilUsaTa = A692CMFilUsaTa;
            Z2475CPMov2VlrV = A2475CPMov2VlrV;
            Z1327CPMov2VlrT = A1327CPMov2VlrT;
            Z2488CPMov2VlrP = A2488CPMov2VlrP;
            Z2478CPMov2VlrO = A2478CPMov2VlrO;
            Z2429CPMov2VlrI = A2429CPMov2VlrI;
            Z2470CPMov2VlrF = A2470CPMov2VlrF;
            Z2487CPMov2Vlr_ = A2487CPMov2Vlr_;
            Z2477CPMov2VlIs = A2477CPMov2VlIs;
            Z2430CPMov2VlIc = A2430CPMov2VlIc;
            Z2426CPMov2VlDu = A2426CPMov2VlDu;
            Z2482CPMov2VlDs = A2482CPMov2VlDs;
            Z2471CPMov2VlDe = A2471CPMov2VlDe;
            Z2447CPMov2Flag = A2447CPMov2Flag;
            Z2428CPMov2Fil = A2428CPMov2Fil;
            Z2483CPMov2IcmS = A2483CPMov2IcmS;
            Z2481CpMov2IcmR = A2481CpMov2IcmR;
            Z2431CPMov2BCIc = A2431CPMov2BCIc;
            Z2501CPMov2PrxI = A2501CPMov2PrxI;
            Z2495CPMov2ImpX = A2495CPMov2ImpX;
            Z5824CPMov2VlrS = A5824CPMov2VlrS;
            Z2489CPMov2TrtD = A2489CPMov2TrtD;
            Z9249CPMov2vSTF = A9249CPMov2vSTF;
            Z2490CPMov2TrtA = A2490CPMov2TrtA;
            Z2491CPMov2TrtF = A2491CPMov2TrtF;
            Z5823CPMov2TrtS = A5823CPMov2TrtS;
            Z8285CPMov2IcmD = A8285CPMov2IcmD;
            Z2443CPMov2CodC = A2443CPMov2CodC;
            Z2500CPMov2TotF = A2500CPMov2TotF;
            Z2427CPMov2TotC = A2427CPMov2TotC;
            Z2425CPMov2TotQ = A2425CPMov2TotQ;
            Z2437CPMov2FIPI = A2437CPMov2FIPI;
            Z2673CPMov2FVIC = A2673CPMov2FVIC;
            Z2669CPMov2FDsc = A2669CPMov2FDsc;
            Z2672CPMov2FBIC = A2672CPMov2FBIC;
            Z2670CPMov2FBST = A2670CPMov2FBST;
            Z2671CPMov2FVST = A2671CPMov2FVST;
            Z2667CPMov2FFrt = A2667CPMov2FFrt;
            Z2668CPMov2FDsp = A2668CPMov2FDsp;
            Z5825CPMov2FSeg = A5825CPMov2FSeg;
            Z2674CPMov2TCL = A2674CPMov2TCL;
            Z2453CPMov2VlrA = A2453CPMov2VlrA;
            Z2459CPMov2TotV = A2459CPMov2TotV;
            Z2457CPMov2TotD = A2457CPMov2TotD;
            Z2458CPMov2TotA = A2458CPMov2TotA;
         }
      }

	}

}
