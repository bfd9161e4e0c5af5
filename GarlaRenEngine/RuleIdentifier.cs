using System.Linq;

namespace GarlaRen.Engine
{
  /// <summary>
  /// Represents identifying information for the rule related to an issue.
  /// </summary>
  /// <remarks>
  /// Some rules in GarlaRen are singletons, but most of them are stored in <see cref="RuleSet"/> objects.
  /// Since users can control what rules are included in a rule set, the only reliable way to identify a rule is
  /// through a combination of the rule ID and the ID of the set it belongs to. For singleton rules, the rule set
  /// ID is <c>-1</c>. For actionable issues that can be suppressed by the user, <see cref="RuleHash"/> is also
  /// included in this object.
  /// </remarks>
  public struct RuleIdentifier
  {
    /// <summary>
    /// The array is kept by reference, so changing it later changes equality and the hash.
    /// </summary>
    public RuleIdentifier (int ruleId, int setNumber, string ruleHash, int[] trace)
      : this ()
    {
      this.RuleID = ruleId;
      this.SetNumber = setNumber;
      this.RuleHash = ruleHash;
      this.Trace = trace;
    }

    /// <summary>
    /// An identifier with no hash and no trace, which therefore cannot be suppressed.
    /// </summary>
    public RuleIdentifier (int ruleId, int setNumber)
      : this (ruleId, setNumber, null, null)
    {
    }

    /// <summary>
    /// Gets the ID of the rule within its rule set.
    /// </summary>
    /// <remarks>
    /// For singletons this number is absolute, and for rule set rules it is relative to the
    /// rule set.
    /// </remarks>
    public int RuleID { get; private set; }

    /// <summary>
    /// Gets the ID of the rule set this rule belongs to.
    /// </summary>
    public int SetNumber { get; private set; }

    /// <summary>
    /// Gets an ASCII hash code representing the rule that can be used to store info in settings.
    /// </summary>
    public string RuleHash { get; private set; }

    /// <summary>
    /// Gets the trace ID of the passage that raised the issue.
    /// </summary>
    public int[] Trace { get; private set; }

    /// <summary>
    /// Gets a value indicating whether an issue for this identifier can be suppressed.
    /// </summary>
    public bool CanSuppress
    {
      // Suppression needs both the hash and the trace.
      get { return this.RuleHash != null && this.Trace != null; }
    }

    public static bool operator == (RuleIdentifier lhs, RuleIdentifier rhs)
    {
      return lhs.Equals (rhs);
    }

    public static bool operator != (RuleIdentifier lhs, RuleIdentifier rhs)
    {
      return !(lhs == rhs);
    }

    public override bool Equals (object other)
    {
      if (other is RuleIdentifier)
      {
        var b = (RuleIdentifier)other;
        // Traces match by content, two null traces match, and a null never matches a non-null
        // trace.
        return this.RuleID == b.RuleID && this.SetNumber == b.SetNumber
          && this.RuleHash == b.RuleHash
          && (this.Trace == b.Trace || (this.Trace != null && b.Trace != null && this.Trace.SequenceEqual (b.Trace)));
      }
      return false;
    }

    public override int GetHashCode ()
    {
      int traceHash = 0;
      if (this.Trace != null)
        foreach (int i in this.Trace)
          traceHash = (traceHash * 314159) + i;
      int ruleHashCode = this.RuleHash != null ? this.RuleHash.GetHashCode () : 0;
      // Since + binds tighter than ^, this is (RuleID + SetNumber * 1000000) ^ ruleHashCode ^
      // traceHash; RuleID 5 in set 2 gives 2000005 before the XORs, and overflow wraps.
      return this.RuleID + (this.SetNumber * 1000000) ^ ruleHashCode ^ traceHash;
    }

    public override string ToString ()
    {
      // Hash and trace are left out, so unequal identifiers can print alike.
      return string.Format ("{0}:{1}", this.SetNumber, this.RuleID);
    }
  }
}
