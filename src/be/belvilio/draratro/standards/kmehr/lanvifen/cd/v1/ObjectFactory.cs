/*
 * Provides a factory registry for the code types of this package: each public method builds one
 * empty instance of a single type through its parameterless constructor and returns it. The class
 * has no fields, so calls share no state. No set-up is needed beyond constructing the factory, and
 * methods may be called in any order, on one factory instance or on several. The registry
 * attribute on the class lets JAXB recognise it as the package's object factory when a binding
 * context is built for these types.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1 {
    /// <summary>
    /// Exposes the XmlRegistry annotation to Java-side reflection through its descriptor string,
    /// and JAXB looks for that annotation when it scans a package for its object factory. Without
    /// it the methods stay callable from C# but the class is no longer marked as a registry.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
                ((byte)(64)),
                "Ljavax/xml/bind/annotation/XmlRegistry;"})]
    public class ObjectFactory : global::java.lang.Object {
        
        // Does nothing beyond the base java.lang.Object construction. With no fields to set, a new
        // factory is ready to use at once, and any two factories behave the same.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                133,
                66,
                105})]
        public ObjectFactory() {
        }
        
        // Every create method below has this shape: it calls one type's parameterless constructor
        // and returns the result. Each call therefore yields a distinct object that the caller
        // owns and fills in, nothing is cached, and two calls never return the same instance. The
        // method is virtual, so a subclass can override it to return a derived type or a
        // pre-filled object without changing callers.
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(44)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.LnkType createLnkType() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.LnkType();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(52)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTION createCDTRANSACTION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(60)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHEADING createCDHEADING() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHEADING();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(68)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEM createCDITEM() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEM();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(76)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHCPARTY createCDHCPARTY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHCPARTY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(84)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCRYPTIONACTOR createCDENCRYPTIONACTOR() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCRYPTIONACTOR();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(92)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCRYPTIONMETHOD createCDENCRYPTIONMETHOD() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCRYPTIONMETHOD();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(100)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONTENT createCDCONTENT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONTENT();
        }
        
        // As in every method here, the object built is exactly the declared return type. A more
        // derived result can come only from a subclass override.
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(108)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.LOCAL createLOCAL() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.LOCAL();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(116)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONTACTPERSON createCDCONTACTPERSON() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONTACTPERSON();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(124)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENT createCDACKNOWLEDGMENT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(132)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDADDRESS createCDADDRESS() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDADDRESS();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(140)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCERTAINTY createCDCERTAINTY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCERTAINTY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(148)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCOUNTRY createCDCOUNTRY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCOUNTRY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(156)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGORIGIN createCDMKGORIGIN() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGORIGIN();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(164)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGREFERRER createCDMKGREFERRER() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGREFERRER();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(172)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGADMISSION createCDMKGADMISSION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGADMISSION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(180)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGDESTINATION createCDMKGDESTINATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGDESTINATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(188)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGDISCHARGE createCDMKGDISCHARGE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMKGDISCHARGE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(196)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDECG createCDECG() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDECG();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(204)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTER createCDENCOUNTER() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTER();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(212)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUE createCDENCOUNTERSAFETYISSUE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(220)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEMERGENCYEVALUATION createCDEMERGENCYEVALUATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEMERGENCYEVALUATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(228)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDERROR createCDERROR() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDERROR();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(236)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDERRORLANVIFEN createCDERRORLANVIFEN() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDERRORLANVIFEN();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(244)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDWEEKDAY createCDWEEKDAY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDWEEKDAY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(252)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLEGALSERVICE createCDLEGALSERVICE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLEGALSERVICE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(260)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLIFECYCLE createCDLIFECYCLE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLIFECYCLE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(268)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIOD createCDDAYPERIOD() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIOD();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(276)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPE createCDREFSCOPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(284)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEVERITY createCDSEVERITY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEVERITY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(292)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEX createCDSEX() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSEX();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(300)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSITE createCDSITE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSITE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(308)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTANDARD createCDSTANDARD() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTANDARD();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(316)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMESSAGE createCDMESSAGE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMESSAGE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(324)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTEMPORALITY createCDTEMPORALITY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTEMPORALITY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(332)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTELECOM createCDTELECOM() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTELECOM();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(340)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDUNIT createCDUNIT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDUNIT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(348)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNIT createCDTIMEUNIT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNIT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(356)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCY createCDCURRENCY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(364)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDURGENCY createCDURGENCY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDURGENCY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(372)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINCAPACITY createCDINCAPACITY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINCAPACITY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(380)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINCAPACITYREASON createCDINCAPACITYREASON() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINCAPACITYREASON();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(388)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCAREPATH createCDCAREPATH() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCAREPATH();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(396)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCLINICALPLAN createCDCLINICALPLAN() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCLINICALPLAN();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(404)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILL createCDPATIENTWILL() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILL();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(412)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRES createCDPATIENTWILLRES() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRES();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(420)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLHOSP createCDPATIENTWILLHOSP() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLHOSP();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(428)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPARAMETER createCDPARAMETER() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPARAMETER();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(436)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTECHNICAL createCDTECHNICAL() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTECHNICAL();
        }
        
        // Follows the same construct-and-return pattern as the methods around it, although its
        // name lacks their common prefix. The result is a fresh, empty object for the caller to
        // populate.
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(444)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.ICD createICD() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.ICD();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(452)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.ICPC createICPC() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.ICPC();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(460)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCLINICAL createCDCLINICAL() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCLINICAL();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(468)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDICATION createCDMEDICATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMEDICATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(476)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGPRESENTATION createCDDRUGPRESENTATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGPRESENTATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(484)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGROUTE createCDDRUGROUTE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGROUTE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(492)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDADMINISTRATIONUNIT createCDADMINISTRATIONUNIT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDADMINISTRATIONUNIT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(500)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPERIODICITY createCDPERIODICITY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPERIODICITY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(508)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINNCLUSTER createCDINNCLUSTER() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINNCLUSTER();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(516)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGCNK createCDDRUGCNK() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDRUGCNK();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(524)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDVACCINE createCDVACCINE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDVACCINE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(532)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDVACCINEINDICATION createCDVACCINEINDICATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDVACCINEINDICATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(540)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDATC createCDATC() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDATC();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(548)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMCARENET createCDITEMCARENET() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMCARENET();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(556)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONCARENET createCDTRANSACTIONCARENET() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONCARENET();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(564)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETMESSAGE createCDCARENETMESSAGE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETMESSAGE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(572)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETTYPE createCDCARENETTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(580)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETACCIDENTTYPE createCDCARENETACCIDENTTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETACCIDENTTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(588)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETAGREEMENTTYPE createCDCARENETAGREEMENTTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETAGREEMENTTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(596)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETPERSONALPART createCDCARENETPERSONALPART() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETPERSONALPART();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(604)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETTHIRDPAYERCONTRACT createCDCARENETTHIRDPAYERCONTRACT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETTHIRDPAYERCONTRACT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(612)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETSISCARDERROR createCDCARENETSISCARDERROR() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETSISCARDERROR();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(620)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETREFUSALREASON createCDCARENETREFUSALREASON() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETREFUSALREASON();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(628)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETMUTATIONINDICATOR createCDCARENETMUTATIONINDICATOR() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETMUTATIONINDICATOR();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(636)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETDOCUMENT createCDCARENETDOCUMENT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETDOCUMENT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(644)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETINSURANCYSTATUS createCDCARENETINSURANCYSTATUS() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETINSURANCYSTATUS();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(652)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETNATIONALINSURANCE createCDCARENETNATIONALINSURANCE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCARENETNATIONALINSURANCE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(660)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLAB createCDLAB() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLAB();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(668)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTH createCDITEMEBIRTH() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTH();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(676)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHPLACE createCDEBIRTHPLACE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHPLACE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(684)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHPREGNANCYORIGIN createCDEBIRTHPREGNANCYORIGIN() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHPREGNANCYORIGIN();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(692)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHSPECIALVALUES createCDEBIRTHSPECIALVALUES() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHSPECIALVALUES();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(700)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHCHILDPOSITION createCDEBIRTHCHILDPOSITION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHCHILDPOSITION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(708)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHFOETALMONITORING createCDEBIRTHFOETALMONITORING() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHFOETALMONITORING();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(716)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHDELIVERYWAY createCDEBIRTHDELIVERYWAY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHDELIVERYWAY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(724)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHCAESAREANINDICATION createCDEBIRTHCAESAREANINDICATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHCAESAREANINDICATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(732)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHARTIFICIALRESPIRATIONTYPE createCDEBIRTHARTIFICIALRESPIRATIONTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHARTIFICIALRESPIRATIONTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(740)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHNEONATALDEPTTYPE createCDEBIRTHNEONATALDEPTTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHNEONATALDEPTTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(748)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHCONGENITALMALFORMATION createCDEBIRTHCONGENITALMALFORMATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEBIRTHCONGENITALMALFORMATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(756)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMICROORGANISM createCDMICROORGANISM() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMICROORGANISM();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(764)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONSENT createCDCONSENT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONSENT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(772)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTHERAPEUTICLINK createCDTHERAPEUTICLINK() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTHERAPEUTICLINK();
        }
        
        // Holds no state between calls, so results from earlier calls to this or any other method
        // here stay independent. Changing one returned object never affects a later one.
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(780)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPROOF createCDPROOF() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPROOF();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(788)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHT createCDACCESSRIGHT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(796)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONMAA createCDTRANSACTIONMAA() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONMAA();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(804)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAA createCDITEMMAA() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAA();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(812)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPE createCDMAATYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(820)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAAREQUESTTYPE createCDMAAREQUESTTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAAREQUESTTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(828)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAARESPONSETYPE createCDMAARESPONSETYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAARESPONSETYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(836)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAAREFUSALJUSTIFICATION createCDMAAREFUSALJUSTIFICATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAAREFUSALJUSTIFICATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(844)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAACOVERAGETYPE createCDMAACOVERAGETYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAACOVERAGETYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(852)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4PARAGRAPH createCDCHAPTER4PARAGRAPH() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4PARAGRAPH();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(860)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4VERSE createCDCHAPTER4VERSE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4VERSE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(868)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4CATEGORY createCDCHAPTER4CATEGORY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4CATEGORY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(876)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4CRITERIA createCDCHAPTER4CRITERIA() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4CRITERIA();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(884)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4VERSESEQAPPENDIX createCDCHAPTER4VERSESEQAPPENDIX() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4VERSESEQAPPENDIX();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(892)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4DOCUMENTSEQAPPENDIX createCDCHAPTER4DOCUMENTSEQAPPENDIX() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4DOCUMENTSEQAPPENDIX();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(900)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4FORMALINTERPRETATION createCDCHAPTER4FORMALINTERPRETATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCHAPTER4FORMALINTERPRETATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(908)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMBVT createCDITEMBVT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMBVT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(916)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALS createCDBVTAVAILABLEMATERIALS() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALS();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(924)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAY createCDBVTCONSERVATIONDELAY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(932)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONMODE createCDBVTCONSERVATIONMODE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONMODE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(940)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTSAMPLETYPE createCDBVTSAMPLETYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTSAMPLETYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(948)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBCRDIFFERENTATIONDEGREE createCDBCRDIFFERENTATIONDEGREE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBCRDIFFERENTATIONDEGREE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(956)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTLATERALITY createCDBVTLATERALITY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTLATERALITY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(964)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTPATIENTOPPOSITION createCDBVTPATIENTOPPOSITION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTPATIENTOPPOSITION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(972)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTSTATUS createCDBVTSTATUS() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTSTATUS();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(980)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREG createCDTRANSACTIONREG() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREG();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(988)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMREG createCDITEMREG() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMREG();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(996)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHEADINGREG createCDHEADINGREG() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDHEADINGREG();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1004)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTDOMINANCE createCDSTENTDOMINANCE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTDOMINANCE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1012)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPE createCDSTENTBRIDGETYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1020)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTLESIONTYPE createCDSTENTLESIONTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTLESIONTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1028)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTSEGMENT createCDSTENTSEGMENT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTSEGMENT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1036)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTDEVICE createCDSTENTDEVICE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTDEVICE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1044)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTUCOPATHOLOGYTYPE createCDTUCOPATHOLOGYTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTUCOPATHOLOGYTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1052)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTUCOSTEMITYPE createCDTUCOSTEMITYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTUCOSTEMITYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1060)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBALLONDEVICE createCDBALLONDEVICE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBALLONDEVICE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1068)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPE createCDDISCHARGETYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1076)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREIMBURSEMENTNOMENCLATURE createCDREIMBURSEMENTNOMENCLATURE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREIMBURSEMENTNOMENCLATURE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1084)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOTYPE createCDORTHOTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1092)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHODIAGNOSIS createCDORTHODIAGNOSIS() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHODIAGNOSIS();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1100)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOAPPROACH createCDORTHOAPPROACH() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOAPPROACH();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1108)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHONAVCOM createCDORTHONAVCOM() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHONAVCOM();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1116)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDIMPLANTATIONDEVICE createCDIMPLANTATIONDEVICE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDIMPLANTATIONDEVICE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1124)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBEARINGSURFACE createCDBEARINGSURFACE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBEARINGSURFACE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1132)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOGRAFT createCDORTHOGRAFT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOGRAFT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1140)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOINTERFACE createCDORTHOINTERFACE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOINTERFACE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1148)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOTECHREVISION createCDORTHOTECHREVISION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOTECHREVISION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1156)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDIMPLANTATIONTYPE createCDIMPLANTATIONTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDIMPLANTATIONTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1164)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOKNEEINSERT createCDORTHOKNEEINSERT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDORTHOKNEEINSERT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1172)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENT createCDREVCOMPONENT() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENT();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1180)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMS createCDITEMMS() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMS();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1188)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGIN createCDMSORIGIN() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGIN();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1196)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATION createCDMSADAPTATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1204)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPE createCDMSMEDICATIONTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1212)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSUBSTANCE createCDSUBSTANCE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSUBSTANCE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1220)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDFORMULARY createCDFORMULARY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDFORMULARY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1228)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDGALENICFORM createCDGALENICFORM() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDGALENICFORM();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1236)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDQUANTITYPREFIX createCDQUANTITYPREFIX() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDQUANTITYPREFIX();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1244)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFEN createCDTRANSACTIONLANVIFEN() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFEN();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1252)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMLANVIFEN createCDITEMLANVIFEN() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMLANVIFEN();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1260)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSNOMED createCDSNOMED() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSNOMED();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1268)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONTYPE createCDTRANSACTIONTYPE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONTYPE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1276)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLANVIFENJUSTIFICATION createCDLANVIFENJUSTIFICATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDLANVIFENJUSTIFICATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1284)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACTSNURSING createCDACTSNURSING() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACTSNURSING();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1292)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCIVILSTATE createCDCIVILSTATE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCIVILSTATE();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1300)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDAUTONOMY createCDAUTONOMY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDAUTONOMY();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1308)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEMPLOYMENTSITUATION createCDEMPLOYMENTSITUATION() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEMPLOYMENTSITUATION();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1316)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEXTERNALSOURCE createCDEXTERNALSOURCE() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDEXTERNALSOURCE();
        }
        
        // This is the last method in the registry. A type in this package that has no create
        // method here cannot be obtained through this factory, so adding a new type means adding a
        // method in the same shape.
        [global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1324)))]
        public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINVOLVEDPARTY createCDINVOLVEDPARTY() {
            return new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDINVOLVEDPARTY();
        }
    }
}
