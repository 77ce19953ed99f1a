/*
 * Runs two follow-on program sequences for the current company (A25CMEmpCod), branch (AV38FilCod)
 * and user (AV20UsuNom), each gated by an access check on a program name. S122 checks "TCR13A". If
 * allowed, it calls pcr21r, one of three follow-on routes picked by AV163TrocaPorWP and
 * AV162SalvarPorProcTRN, and then pcr21c or a closing pcr21r, depending on the flag AV39EftLct
 * that the route leaves behind. E386V2 runs S132, which checks "WCR02T" and opens wcr02t, and then
 * cleans up when a subroutine signalled return. The dynamically loaded programs pass values back
 * through their argument arrays, and each call is followed by pushing the changed fields to the
 * screen.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class ttcr05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// When AV92CfgAutPrg is "S", only S182 runs with the program name. Otherwise the access
		/// check decides whether the whole sequence runs. The branch taken, and the AV39EftLct
		/// value it leaves, decide between the closing pcr21c call and the closing "D" call to
		/// pcr21r.
		/// </summary>
		protected void S122( )
		{
			// On this path nothing after S182 runs in this method, whether or not S182 sets
			// returnInSub, because the rest sits in the else branch.
			if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
			{
				AV26SgPrgNom = "TCR13A";
				S182 ();
				if ( returnInSub )
				{
					return;
				}
			}
			else
			{
				AV26SgPrgNom = "TCR13A";
            // Access check for program "TCR13A"; evlavo07a returns "S" in AV27AcesOk when the user
            // may run it, and nothing else happens otherwise.
            args = new Object[] {(short)A25CMEmpCod, (String)AV26SgPrgNom, (String)AV20UsuNom, (String)AV27AcesOk} ;
            // The argument array doubles as the output channel. Fields are read back only when the
            // array returns with its original length of 4, otherwise they keep their values.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args !=null && args.Length == 4 ) {  A25CMEmpCod = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
            }
            // The check may rewrite the user name, so the screen field is refreshed from the
            // variable.
            edtavUsunom.setValue( AV20UsuNom) ;
				if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
				{
					// AV39EftLct starts as a blank. If the chosen route never sets it to "S", the
					// method ends with the "D" call to pcr21r rather than pcr21c.
					AV39EftLct = " ";
					AV43CRTrc1Dta = DateTimeUtil.Today( context);
					AV44CRTrc1Hor = context.localUtil.Time( );
					// AV130CMFilCod keeps the branch code as it was before pcr21r, which writes
					// back AV38FilCod. The later ttcr13a or ttcr13a1 call receives both values.
					AV130CMFilCod = AV38FilCod;
					if ( StringUtil.StrCmp(AV163TrocaPorWP, "S") == 0 )
					{
						// Slots 6 to 10 are literals ("S", 0, 0, "I", "E") and are not copied
						// back. Only the movement key, the date and time, V1 and the user are
						// refreshed from slots 0-5, 11 and 12.
						args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (DateTime)AV41CRMovDta, (int)AV42CRMovSeq, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (String)"S", (long)0, (int)0, (String)"I", (String)"E", (short)AV16V1, (String)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args !=null && args.Length == 13 ) {  A25CMEmpCod = (short)args[0];
                  AV38FilCod = (short)args[1];
                  AV41CRMovDta = (DateTime)args[2];
                  AV42CRMovSeq = (int)args[3];
                  AV43CRTrc1Dta = (DateTime)args[4];
                  AV44CRTrc1Hor = (string)args[5];
                  AV16V1 = (short)args[11];
                  AV20UsuNom = (string)args[12];
                  }
                  edtavFilcod.setValue( (long)(AV38FilCod)) ;
                  edtavV1.setValue( (long)(AV16V1)) ;
                  edtavUsunom.setValue( AV20UsuNom) ;
                  // wcr13a receives AV39EftLct and returns it in slot 5, so whatever it leaves
                  // there decides the closing call below.
                  args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (String)AV34CMEmpNomFa, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (String)AV39EftLct, (short)AV16V1, (String)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args !=null && args.Length == 8 ) {  A25CMEmpCod = (short)args[0];
                  AV38FilCod = (short)args[1];
                  AV34CMEmpNomFa = (string)args[2];
                  AV43CRTrc1Dta = (DateTime)args[3];
                  AV44CRTrc1Hor = (string)args[4];
                  AV39EftLct = (string)args[5];
                  AV16V1 = (short)args[6];
                  AV20UsuNom = (string)args[7];
                  }
                  edtavFilcod.setValue( (long)(AV38FilCod)) ;
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
                  edtavV1.setValue( (long)(AV16V1)) ;
                  edtavUsunom.setValue( AV20UsuNom) ;
					}
					else
					{
						// This route and the default route both start with the same "I" call to
						// pcr21r. They differ in that this one calls ttcr13a1, which takes no
						// AV160PrmCRMov4Ite argument, and it never repeats.
						if ( StringUtil.StrCmp(AV162SalvarPorProcTRN, "S") == 0 )
						{
                     args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (DateTime)AV41CRMovDta, (int)AV42CRMovSeq, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (String)"S", (long)0, (int)0, (String)"I", (String)"E", (short)AV16V1, (String)AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args !=null && args.Length == 13 ) {  A25CMEmpCod = (short)args[0];
                     AV38FilCod = (short)args[1];
                     AV41CRMovDta = (DateTime)args[2];
                     AV42CRMovSeq = (int)args[3];
                     AV43CRTrc1Dta = (DateTime)args[4];
                     AV44CRTrc1Hor = (string)args[5];
                     AV16V1 = (short)args[11];
                     AV20UsuNom = (string)args[12];
                     }
                     edtavFilcod.setValue( (long)(AV38FilCod)) ;
                     edtavV1.setValue( (long)(AV16V1)) ;
                     edtavUsunom.setValue( AV20UsuNom) ;
                     // The movement sequence and the literal "S" go through temporaries because
                     // they are passed by ref. The sequence is converted back to int into
                     // AV42CRMovSeq afterwards.
                     GXt_int2 = AV42CRMovSeq;
                     GXt_char3 = "S";
                     // ttcr13a1 receives AV39EftLct and AV40TodEstTmp by ref, so both can change
                     // here. AV40TodEstTmp is later passed to wcr02t in S132.
                     new ttcr13a1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV130CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV159PrmCEProCod, ref  AV16V1, ref  AV20UsuNom) ;
                     AV42CRMovSeq = Convert.ToInt32(GXt_int2);
                     edtavFilcod.setValue( (long)(AV38FilCod)) ;
                     edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
                     edtavV1.setValue( (long)(AV16V1)) ;
                     edtavUsunom.setValue( AV20UsuNom) ;
						}
                  else
                  {
                     args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (DateTime)AV41CRMovDta, (int)AV42CRMovSeq, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (String)"S", (long)0, (int)0, (String)"I", (String)"E", (short)AV16V1, (String)AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args !=null && args.Length == 13 ) {  A25CMEmpCod = (short)args[0];
                     AV38FilCod = (short)args[1];
                     AV41CRMovDta = (DateTime)args[2];
                     AV42CRMovSeq = (int)args[3];
                     AV43CRTrc1Dta = (DateTime)args[4];
                     AV44CRTrc1Hor = (string)args[5];
                     AV16V1 = (short)args[11];
                     AV20UsuNom = (string)args[12];
                     }
                     edtavFilcod.setValue( (long)(AV38FilCod)) ;
                     edtavV1.setValue( (long)(AV16V1)) ;
                     edtavUsunom.setValue( AV20UsuNom) ;
                     GXt_int2 = AV42CRMovSeq;
                     GXt_char3 = "S";
                     // ttcr13a returns AV159PrmCEProCod and AV160PrmCRMov4Ite by ref. The "E"
                     // calls to pcr21r below feed these two values into slots 7 and 8.
                     new ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV130CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV159PrmCEProCod, ref  AV160PrmCRMov4Ite, ref  AV16V1, ref  AV20UsuNom) ;
                     AV42CRMovSeq = Convert.ToInt32(GXt_int2);
                     edtavFilcod.setValue( (long)(AV38FilCod)) ;
                     edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
                     edtavV1.setValue( (long)(AV16V1)) ;
                     edtavUsunom.setValue( AV20UsuNom) ;
                     // An "E" result from ttcr13a triggers an extra pcr21r call and then the
                     // repeat loop.
                     if ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                     {
                        // This call differs from the "I" call. Slot 2 carries Gx_date instead of
                        // the movement date, the sequence is 0, slot 6 is empty, and slots 7-8
                        // carry the values from ttcr13a. Slot 3 is not read back, so AV42CRMovSeq
                        // keeps the value from ttcr13a, while Gx_date is updated and shown in
                        // edtavToday.
                        args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (DateTime)Gx_date, (int)0, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (String)"", (long)AV159PrmCEProCod, (int)AV160PrmCRMov4Ite, (String)"E", (String)"", (short)AV16V1, (String)AV20UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args !=null && args.Length == 13 ) {  A25CMEmpCod = (short)args[0];
                        AV38FilCod = (short)args[1];
                        Gx_date = (DateTime)args[2];
                        AV43CRTrc1Dta = (DateTime)args[4];
                        AV44CRTrc1Hor = (string)args[5];
                        AV159PrmCEProCod = (long)args[7];
                        AV160PrmCRMov4Ite = (int)args[8];
                        AV16V1 = (short)args[11];
                        AV20UsuNom = (string)args[12];
                        }
                        edtavFilcod.setValue( (long)(AV38FilCod)) ;
                        edtavToday.setValue( Gx_date) ;
                        edtavV1.setValue( (long)(AV16V1)) ;
                        edtavUsunom.setValue( AV20UsuNom) ;
                        // Each pass runs ttcr13a once more and makes another "E" call only while
                        // it still returns "E". Example: results "E", "E", "S" give three ttcr13a
                        // runs and two "E" pcr21r calls, then pcr21c.
                        while ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                        {
                           GXt_int2 = AV42CRMovSeq;
                           GXt_char3 = "S";
                           new ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV130CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV159PrmCEProCod, ref  AV160PrmCRMov4Ite, ref  AV16V1, ref  AV20UsuNom) ;
                           AV42CRMovSeq = Convert.ToInt32(GXt_int2);
                           edtavFilcod.setValue( (long)(AV38FilCod)) ;
                           edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
                           edtavV1.setValue( (long)(AV16V1)) ;
                           edtavUsunom.setValue( AV20UsuNom) ;
                           if ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                           {
                              args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (DateTime)Gx_date, (int)0, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (String)"", (long)AV159PrmCEProCod, (int)AV160PrmCRMov4Ite, (String)"E", (String)"", (short)AV16V1, (String)AV20UsuNom} ;
                              ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( args !=null && args.Length == 13 ) {  A25CMEmpCod = (short)args[0];
                              AV38FilCod = (short)args[1];
                              Gx_date = (DateTime)args[2];
                              AV43CRTrc1Dta = (DateTime)args[4];
                              AV44CRTrc1Hor = (string)args[5];
                              AV159PrmCEProCod = (long)args[7];
                              AV160PrmCRMov4Ite = (int)args[8];
                              AV16V1 = (short)args[11];
                              AV20UsuNom = (string)args[12];
                              }
                              edtavFilcod.setValue( (long)(AV38FilCod)) ;
                              edtavToday.setValue( Gx_date) ;
                              edtavV1.setValue( (long)(AV16V1)) ;
                              edtavUsunom.setValue( AV20UsuNom) ;
                           }
                           else
                           {
                              // Reached when ttcr13a returns anything but "E", leaving AV39EftLct
                              // as the value the closing step tests.
                              break;
                           }
                        }
                     }
						}
					}
					// Only an exact "S" picks pcr21c. A blank, "E" or any other value falls to the
					// "D" call.
					if ( StringUtil.StrCmp(AV39EftLct, "S") == 0 )
					{
						// pcr21c gets the company name and the timestamp taken before the routes
						// ran, and returns all seven values for the screen refresh.
						args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (String)AV34CMEmpNomFa, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (short)AV16V1, (String)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args !=null && args.Length == 7 ) {  A25CMEmpCod = (short)args[0];
                  AV38FilCod = (short)args[1];
                  AV34CMEmpNomFa = (string)args[2];
                  AV43CRTrc1Dta = (DateTime)args[3];
                  AV44CRTrc1Hor = (string)args[4];
                  AV16V1 = (short)args[5];
                  AV20UsuNom = (string)args[6];
                  }
                  edtavFilcod.setValue( (long)(AV38FilCod)) ;
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
                  edtavV1.setValue( (long)(AV16V1)) ;
                  edtavUsunom.setValue( AV20UsuNom) ;
					}
					else
					{
                  // This call matches the opening "I" call except that slot 9 carries "D". The
                  // read-back list is the same.
                  args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (DateTime)AV41CRMovDta, (int)AV42CRMovSeq, (DateTime)AV43CRTrc1Dta, (String)AV44CRTrc1Hor, (String)"S", (long)0, (int)0, (String)"D", (String)"E", (short)AV16V1, (String)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args !=null && args.Length == 13 ) {  A25CMEmpCod = (short)args[0];
                  AV38FilCod = (short)args[1];
                  AV41CRMovDta = (DateTime)args[2];
                  AV42CRMovSeq = (int)args[3];
                  AV43CRTrc1Dta = (DateTime)args[4];
                  AV44CRTrc1Hor = (string)args[5];
                  AV16V1 = (short)args[11];
                  AV20UsuNom = (string)args[12];
                  }
                  edtavFilcod.setValue( (long)(AV38FilCod)) ;
                  edtavV1.setValue( (long)(AV16V1)) ;
                  edtavUsunom.setValue( AV20UsuNom) ;
					}
				}
			}
		}

      /// <summary>
      /// Screen event that runs the "WCR02T" sequence and tidies up afterwards.
      /// </summary>
      protected void E386V2( )
      {
         /* Start Routine */
         eventLevelContext( ) ;
         // S132 may set returnInSub, either through S182 on the configured path or not at all.
         S132 ();
         /* End Routine */
         if ( returnInSub )
         {
            // Cleanup happens only when a subroutine asked to return and canCleanup allows it.
            // Otherwise the form stays as it is.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

		/// <summary>
		/// This follows the same gate as S122: S182 when AV92CfgAutPrg is "S", else the inline
		/// check, here for "WCR02T". No flag follows the allowed call.
		/// </summary>
		protected void S132( )
		{
			if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
			{
				AV26SgPrgNom = "WCR02T";
				S182 ();
				if ( returnInSub )
				{
					return;
				}
			}
			else
			{
				AV26SgPrgNom = "WCR02T";
            // The read-back rule is the same as in S122: the four values are copied only when the
            // array comes back with four elements.
            args = new Object[] {(short)A25CMEmpCod, (String)AV26SgPrgNom, (String)AV20UsuNom, (String)AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args !=null && args.Length == 4 ) {  A25CMEmpCod = (short)args[0];
            AV26SgPrgNom = (string)args[1];
            AV20UsuNom = (string)args[2];
            AV27AcesOk = (string)args[3];
            }
            edtavUsunom.setValue( AV20UsuNom) ;
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
				{
               // wcr02t receives AV40TodEstTmp, which S122's ttcr13a and ttcr13a1 calls may have
               // set, and can return a new value in slot 3 along with the branch, name, V1 and
               // user.
               args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (String)AV34CMEmpNomFa, (String)AV40TodEstTmp, (short)AV16V1, (String)AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02t", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args !=null && args.Length == 6 ) {  A25CMEmpCod = (short)args[0];
               AV38FilCod = (short)args[1];
               AV34CMEmpNomFa = (string)args[2];
               AV40TodEstTmp = (string)args[3];
               AV16V1 = (short)args[4];
               AV20UsuNom = (string)args[5];
               }
               // Each value the web panel may have changed is refreshed on screen.
               edtavFilcod.setValue( (long)(AV38FilCod)) ;
               edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
               edtavV1.setValue( (long)(AV16V1)) ;
               edtavUsunom.setValue( AV20UsuNom) ;
				}
			}
		}
	}

}
