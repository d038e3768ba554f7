/*
 * Checks AggregatedFamilyFileRepository over in-memory repositories. For a key held by several
 * repositories, the later repository's file wins in both FindAll and Find, and a missing key gives
 * null. The aggregate reads the list it was given, so repositories added afterwards are seen.
 */
using System.Collections.Generic;
using Belnedex.Revit.Domain.Entities;
using Belnedex.Revit.Domain.Repositories;
using Xunit;

namespace Tests.Domain;

public class FamilyFileRepositoryTests
{
    /// <summary>
    /// The caller's repository in its plainest form: a dictionary in memory.
    /// </summary>
    private sealed class MemoryRepository : IFamilyFileRepository
    {
        private readonly Dictionary<string, FamilyFileInfo> _files = new();

        /// <summary>
        /// Overwrites an existing key and returns this, so calls chain.
        /// </summary>
        public MemoryRepository With(string key, FamilyFileInfo file)
        {
            _files[key] = file;
            return this;
        }

        public IReadOnlyDictionary<string, FamilyFileInfo> FindAll() => _files;

        public FamilyFileInfo Find(string key) => _files.GetValueOrDefault(key);
    }

    /// <summary>
    /// Three separate instances, so Assert.Same can tell which repository supplied a file.
    /// </summary>
    private readonly FamilyFileInfo _early = new(), _late = new(), _only = new();

    [Fact]
    public void Job9_LaterRepositoryWinsInFindAllAndFind()
    {
        var aggregated = new AggregatedFamilyFileRepository(new[]
        {
            new MemoryRepository().With("pump", _early).With("valve", _only),
            new MemoryRepository().With("pump", _late),
        });

        var all = aggregated.FindAll();

        Assert.Equal(2, all.Count);
        Assert.Same(_late, all["pump"]);
        Assert.Same(_only, all["valve"]);
        Assert.Same(_late, aggregated.Find("pump"));
        Assert.Same(_only, aggregated.Find("valve"));
        Assert.Null(aggregated.Find("fan"));
    }

    [Fact]
    public void Aggregate_SeesRepositoriesAddedLater()
    {
        var repositories = new List<IFamilyFileRepository>();
        var aggregated = new AggregatedFamilyFileRepository(repositories);
        // With no repositories, FindAll is empty rather than null.
        Assert.Empty(aggregated.FindAll());

        repositories.Add(new MemoryRepository().With("pump", _early));

        Assert.Same(_early, aggregated.Find("pump"));
        // Lookup is case-sensitive, so "PUMP" does not find "pump".
        Assert.Null(aggregated.Find("PUMP"));
    }
}
