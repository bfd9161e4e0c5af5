namespace GarlaRen.Core.Word
{
    using System.Collections.Generic;

    using Microsoft.Office.Interop.Word;

    using GarlaRen.Core.Documents;
    using GarlaRen.Engine;

    /// <summary>
    /// Manages the suppression of rules.
    /// </summary>
    public class WordSuppressionStore : ISuppressionStore
    {
        private readonly ISuggestionSerializer serializer;
        private readonly IContentControlMetadata metadata;
        private readonly ISuppressionStorage storage;

        /// <summary>
        /// Holds only temporary suppressions; persistent ones live in storage and are never added
        /// here.
        /// </summary>
        private readonly HashSet<RuleIdentifier> suppressions;
        /// <summary>
        /// The undoable sets hold rules whose suppression an undo can reverse; the redoable sets
        /// hold those an undo has reversed.
        /// </summary>
        private readonly HashSet<RuleIdentifier> undoableTemporarySuppressions;
        private readonly HashSet<RuleIdentifier> undoablePersistentSuppressions;
        private readonly HashSet<RuleIdentifier> redoableTemporarySuppressions;
        private readonly HashSet<RuleIdentifier> redoablePersistentSuppressions;

        /// <summary>
        /// Determines whether the given rule is currently suppressed, either temporarily or persistently.
        /// </summary>
        /// <param name="identifier">The type of suggestion to check for suppressions.</param>
        /// <returns>Whether the given suggestion is suppressed.</returns>
        public bool IsRuleSuppressed(RuleIdentifier identifier)
        {
            // True if the rule is suppressed either for this session or in persistent storage.
            return this.suppressions.Contains(identifier) || this.storage.Contains(identifier);
        }

        /// <summary>
        /// Suppresses the specified rule from generating suggestions.
        /// </summary>
        /// <param name="identifier">The rule to suppress.</param>
        /// <param name="isPersistent">Whether the suppression will persist beyond a shutdown of Microsoft Word.</param>
        public void SuppressRule(RuleIdentifier identifier, bool isPersistent)
        {
            // Rules that cannot be suppressed are ignored with no error.
            if (identifier.CanSuppress)
            {
                if (isPersistent)
                {
                    // A fresh suppression clears any pending redo for the rule and makes it
                    // undoable.
                    this.redoablePersistentSuppressions.Remove(identifier);
                    this.undoablePersistentSuppressions.Add(identifier);
                    this.storage.Add(identifier);
                }
                else
                {
                    this.redoableTemporarySuppressions.Remove(identifier);
                    this.undoableTemporarySuppressions.Add(identifier);
                    this.suppressions.Add(identifier);
                }
            }
        }

        // Notification is the only place that UndoRedo data is passed in, but this could be called in any of the DocumentChanged notifications
        private void CheckForUndoneSuppressions(ContentControl contentControl, bool isUndoRedo)
        {
            // Only undo and redo events can reverse a suppression; ordinary edits are ignored.
            if (!isUndoRedo)
            {
                return;
            }

            var metadata = this.metadata.GetMetadata(contentControl);
            // Only controls whose metadata this store's serializer recognises are considered;
            // other header versions are ignored.
            if (this.serializer.IsSuggestionControl(metadata))
            {
                var ruleId = this.serializer.GetRuleId(metadata);
                // The default RuleIdentifier is treated as "no rule" and changes nothing.
                if (ruleId != default(RuleIdentifier))
                {
                    // Temporary is checked first, so a rule that is undoable in both sets has only
                    // its temporary suppression undone per event.
                    if (this.undoableTemporarySuppressions.Contains(ruleId))
                    {
                        this.undoableTemporarySuppressions.Remove(ruleId);
                        this.redoableTemporarySuppressions.Add(ruleId);
                        this.suppressions.Remove(ruleId);
                    }
                    else if (this.undoablePersistentSuppressions.Contains(ruleId))
                    {
                        this.undoablePersistentSuppressions.Remove(ruleId);
                        this.redoablePersistentSuppressions.Add(ruleId);
                        // Undoing a persistent suppression removes it from storage, and it becomes
                        // redoable.
                        this.storage.Remove(ruleId);
                    }
                }
            }
        }

        // Notification is the only place that UndoRedo data is passed in, but this could be called in any of the DocumentChanged notifications
        private void CheckForRedoneSuppressions(ContentControl contentControl, bool isUndoRedo)
        {
            if (!isUndoRedo)
            {
                return;
            }

            var metadata = this.metadata.GetMetadata(contentControl);
            if (this.serializer.IsSuggestionControl(metadata))
            {
                var ruleId = this.serializer.GetRuleId(metadata);
                if (ruleId != default(RuleIdentifier))
                {
                    // Mirrors the undo path: a redo restores the suppression and moves it back to
                    // the undoable set, temporary first.
                    if (this.redoableTemporarySuppressions.Contains(ruleId))
                    {
                        this.redoableTemporarySuppressions.Remove(ruleId);
                        this.undoableTemporarySuppressions.Add(ruleId);
                        this.suppressions.Add(ruleId);
                    }
                    else if (this.redoablePersistentSuppressions.Contains(ruleId))
                    {
                        this.redoablePersistentSuppressions.Remove(ruleId);
                        this.undoablePersistentSuppressions.Add(ruleId);
                        this.storage.Add(ruleId);
                    }
                }
            }
        }
    }
}
