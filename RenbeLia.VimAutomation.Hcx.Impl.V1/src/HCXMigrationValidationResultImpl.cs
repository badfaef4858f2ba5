/*
 * Pairs a non-empty sequence of validation messages with an entity name and the migration they
 * concern.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXMigrationValidationResultImpl : HCXMigrationValidationResultInterop, HCXMigrationValidationResult
    {
        #region constructor

        public HCXMigrationValidationResultImpl(IEnumerable<HCXValidationMessage> validationMessage, string entityName, 
                                                HCXMigration hcxMigration)
        {
            // A null sequence throws ArgumentNullException. An empty one throws ArgumentException
            // whose message is just the parameter name. The sequence is stored without copying, so
            // a lazily produced sequence is evaluated once by Any() and again by each reader.
            ValidationResult = validationMessage ?? throw new ArgumentNullException(nameof(validationMessage));
            if (!validationMessage.Any())
            {
                throw new ArgumentException(nameof(validationMessage));
            }

            Name = entityName;
            HCXMigration = hcxMigration;
        }
        #endregion

        #region HCXMigrationValidationResult

        public IEnumerable<HCXValidationMessage> ValidationResult { get; }

        public string Name { get; }

  
        public HCXMigration HCXMigration { get; }
        #endregion

    }
}
