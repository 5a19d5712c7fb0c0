using System;

namespace Gradient.QUATAVIO.Formats.Annotations {
  /// <summary>
  /// Flag values are powers of two so they can be combined with bitwise OR; Default combines the
  /// first three.
  /// </summary>
  [Flags]
  public enum ImplicitUseKindFlags {
    Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
    /// <summary>Only entity marked with attribute considered used</summary>
    Access = 1,
    /// <summary>Indicates implicit assignment to a member</summary>
    Assign = 2,
    /// <summary>Indicates implicit instantiation of a type with fixed constructor signature. That means any unused constructor parameters will not be reported as such.</summary>
    InstantiatedWithFixedConstructorSignature = 4,
    /// <summary>Indicates implicit instantiation of a type</summary>
    InstantiatedNoFixedConstructorSignature = 8,
  }

  /// <summary>
  /// Flag values combine bitwise; WithMembers is Itself and Members together.
  /// </summary>
  [Flags]
  public enum ImplicitUseTargetFlags {
    /// <summary>
    /// Default must equal Itself, so changing Itself changes the default too.
    /// </summary>
    Default = Itself,
    Itself = 1,
    /// <summary>Members of the type marked with the attribute are considered used</summary>
    Members = 2,
    /// <summary>Entity marked with the attribute and all its members are considered used</summary>
    WithMembers = Itself | Members
  }
}
