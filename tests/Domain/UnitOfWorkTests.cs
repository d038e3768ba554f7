/*
 * Checks that a use case drives a transaction handed to it. Begin, commit and rollback pass
 * through to that transaction. Disposing the use case disposes the transaction exactly once. With
 * no transaction set, the same calls do nothing.
 */
using System.Collections.Generic;
using Belnedex.Revit.Domain.Services.UnitOfWork;
using Belnedex.Revit.Domain.UseCases;
using Xunit;

namespace Tests.Domain;

public class UnitOfWorkTests
{
    /// <summary>
    /// The caller's transaction in its plainest form: it records what it is asked to do.
    /// </summary>
    private sealed class RecordingTransaction : ITransaction
    {
        /// <summary>
        /// Calls are recorded as plain strings in order, so one sequence assert covers the whole
        /// conversation.
        /// </summary>
        public List<string> Calls { get; } = new();
        public void Begin(string name) => Calls.Add("Begin " + name);
        public void Commit() => Calls.Add("Commit");
        public void Rollback() => Calls.Add("Rollback");
        public void Dispose() => Calls.Add("Dispose");
    }

    private sealed class SaveUseCase : UnitOfWorkUseCase
    {
        public SaveUseCase(ITransaction transaction)
        {
            // SetTransaction is skipped for null, leaving a use case with no transaction.
            if (transaction != null)
                SetTransaction(transaction);
        }

        public void Run(bool succeed)
        {
            // Every run opens a transaction named "save" before it ends with either a commit or a
            // rollback.
            BeginTransaction("save");
            if (succeed)
                Commit();
            else
                Rollback();
        }
    }

    [Fact]
    public void Job8_UseCaseDrivesTheCallersTransaction()
    {
        var transaction = new RecordingTransaction();

        using (var useCase = new SaveUseCase(transaction))
        {
            useCase.Run(succeed: true);
            useCase.Run(succeed: false);
        }

        // Both runs share one transaction, which is disposed only when the use case is, after the
        // second run.
        Assert.Equal(new[] { "Begin save", "Commit", "Begin save", "Rollback", "Dispose" }, transaction.Calls);
    }

    [Fact]
    public void UseCase_DisposesOnce_AndWithoutTransactionDoesNothing()
    {
        var transaction = new RecordingTransaction();
        var useCase = new SaveUseCase(transaction);
        useCase.Dispose();
        // The second Dispose adds nothing, so the record ends with a single "Dispose".
        useCase.Dispose();

        // Running and disposing a use case with no transaction must not throw.
        using var bare = new SaveUseCase(null);
        bare.Run(succeed: true);

        Assert.Equal(new[] { "Dispose" }, transaction.Calls);
    }
}
