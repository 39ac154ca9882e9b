/*
 * Holds the message strings passed to Obsolete attributes across the model code, as compile-time
 * constants. Private phrases are joined into the internal BC1549 messages, and a second group of
 * internal messages marks members as for internal use only.
 */
namespace DevExpress.ExpressApp.Model.Core {
    static class ModelObsoletes {
        const string ClassIsNotUsedAnymore = "This class is not used anymore.";
        const string InterfaceIsNotUsedAnymore = "This interface is not used anymore.";
        const string PropertyIsNotUsedAnymore = "This property is not used anymore.";
        const string MethodIsNotUsedAnymore = "This method is not used anymore.";
        const string ConstructorIsNotUsedAnymore = "This constructor is not used anymore.";
        const string FieldIsNotUsedAnymore = "This field is not used anymore";
        const string ReferToTheBC1549 = "Refer to the BC1549 breaking change.";
        /// <summary>
        /// Joining constants is done at compile time, so the result can still be an attribute
        /// argument; this one reads "This class is not used anymore. Refer to the BC1549 breaking
        /// change."
        /// </summary>
        internal const string BC1549_ClassIsNotUsedAnymore = ClassIsNotUsedAnymore + " " + ReferToTheBC1549;
        internal const string BC1549_MethodIsNotUsedAnymore = MethodIsNotUsedAnymore + " " + ReferToTheBC1549;
        internal const string BC1549_PropertyIsNotUsedAnymore = PropertyIsNotUsedAnymore + " " + ReferToTheBC1549;
        internal const string BC1549_ConstructorIsNotUsedAnymore = ConstructorIsNotUsedAnymore + " " + ReferToTheBC1549;
        internal const string BC1549_FieldIsNotUsedAnymore = FieldIsNotUsedAnymore + " " + ReferToTheBC1549;

        /// <summary>
        /// These messages stand alone and carry no breaking-change reference.
        /// </summary>
        internal const string ClassForInternalUseOnly = "This class is for internal use only.";
        internal const string InterfaceForInternalUseOnly = "This interface is for internal use only.";
        internal const string DelegateForInternalUseOnly = "This delegate is for internal use only.";
        internal const string ConstructorForInternalUseOnly = "This constructor is for internal use only.";
        internal const string PropertyForInternalUseOnly = "This property is for internal use only.";
        internal const string MethodForInternalUseOnly = "This method is for internal use only.";
    }
}
