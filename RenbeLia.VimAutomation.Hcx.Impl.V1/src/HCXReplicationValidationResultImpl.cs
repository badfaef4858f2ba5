/*
 * Pairs a replication with the validation messages produced for it and a name, and cannot be built
 * without at least one message.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using RenbeLia.VimAutomation.Hcx.Types.V1;

    public class HCXReplicationValidationResultImpl : HCXReplicationValidationResult
    {
        public HCXReplicationValidationResultImpl(
            IEnumerable<HCXValidationMessage> validationMessage,
            string name,
            HCXReplication hcxReplication)
        {
            // The sequence is stored as given, not copied; Any enumerates it once here, so a lazy
            // sequence is enumerated again by each reader.
            this.ValidationResult = validationMessage ?? throw new ArgumentNullException("validationMessage");

            // An empty message sequence throws ArgumentException.
            if (!validationMessage.Any())
            {
                throw new ArgumentException("validationMessage");
            }

            this.Name = name;
            this.HCXReplication = hcxReplication;
        }

        public IEnumerable<HCXValidationMessage> ValidationResult
        {
            get;
        }

        public string Name
        {
            get;
        }

        public HCXReplication HCXReplication
        {
            get;
        }
    }
}
