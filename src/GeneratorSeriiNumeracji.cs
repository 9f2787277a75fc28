/*
 * Keeps one stored counter row per sequence prefix and issues successive numbers from it through
 * XPO units of work. The data-layer path finds or creates the row for the prefix, takes Counter as
 * the number to return, advances it and commits. On a LockingException it retries after a random
 * wait. The overload without a data layer does the same in a default UnitOfWork without retrying.
 * Popraw raises any counter left at 0 to 1.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Exceptions;
using System;
using System.Threading;

namespace Allemex.Dodatki
{
    public class GeneratorSeriiNumeracji : XPBaseObject
    {
        [Key(true)]
        public Guid Oid;

        [Size(254)]
        [Indexed(Unique = false)] //tryb SQL musi być case SENSITIVE SQL_Latin1_General_CP1_CS_AS
        public string SequencePrefix;
        /// <summary>
        /// Holds the next number to issue, not the last one issued, so a newly created row hands
        /// out 1 first.
        /// </summary>
        public int Counter = 1;
        public int TypDokumentu;

        public GeneratorSeriiNumeracji(Session session) : base(session) { }

        /// <summary>
        /// Counts every attempt, including the first, so at most six sleeps happen before the
        /// exception is rethrown.
        /// </summary>
        public const int MaxIdGenerationAttempts = 7;
        /// <summary>
        /// Both delays are milliseconds passed to Thread.Sleep; the +1 on the upper bound makes
        /// waits fall between 50 and 500 inclusive.
        /// </summary>
        public const int MinConflictDelay = 50;
        public const int MaxConflictDelay = 500;

        public static int GetNextValue(IDataLayer dataLayer, string sequencePrefix, int typDokumentu)
        {
            // GenerateNextCounterValue issues the value per prefix; typDokumentu plays no part, and a
            // value outside the int range would overflow in the cast.
            return (int)dataLayer.GenerateNextCounterValue(sequencePrefix, 1);
        }
        public static int GetNextValue(string sequencePrefix, int typDokumentu)
        {
            using (UnitOfWork uow = new UnitOfWork())
            {
                GeneratorSeriiNumeracji gsn = uow.FindObject<GeneratorSeriiNumeracji>(DevExpress.Data.Filtering.CriteriaOperator.Parse("SequencePrefix == ? ", sequencePrefix));
                if (gsn == null)
                {
                    gsn = new GeneratorSeriiNumeracji(uow) { SequencePrefix = sequencePrefix };
                }

                // Returns the value from before the increment: with Counter 5 the caller gets 5
                // and 6 is stored.
                int iNextNumber = gsn.Counter;
                gsn.Counter++;
                uow.CommitChanges();
                return iNextNumber;
            }
        }

        public static void Popraw()
        {
            using (UnitOfWork uow = new UnitOfWork())
            {
                XPCollection<GeneratorSeriiNumeracji> col = new XPCollection<GeneratorSeriiNumeracji>(uow);
                foreach (var item in col)
                {
                    // A zero counter would issue 0 next; raising it to 1 makes the next issued
                    // number 1.
                    if (item.Counter == 0)
                        item.Counter = 1;
                }
                uow.CommitChanges();
            }
        }
    }

    public static class dsDataLayer
    {
        /// <summary>
        /// Wydaje kolejny numer serii o danym prefiksie i przesuwa licznik o krok; przy konflikcie
        /// zapisu ponawia po losowej przerwie, najwyzej MaxIdGenerationAttempts razy.
        /// </summary>
        public static long GenerateNextCounterValue(this IDataLayer dataLayer, string sequencePrefix, int krok)
        {
            // Seeding from a fresh Guid gives each call its own random sequence, so callers that
            // collide at the same moment tend to wait different times.
            Random los = new Random(Guid.NewGuid().GetHashCode());
            for (int proba = 1; ; proba++)
            {
                try
                {
                    // Each attempt opens a new UnitOfWork, so a retry rereads the stored Counter
                    // instead of reusing the failed one.
                    using (UnitOfWork uow = new UnitOfWork(dataLayer))
                    {
                        GeneratorSeriiNumeracji gsn = uow.FindObject<GeneratorSeriiNumeracji>(DevExpress.Data.Filtering.CriteriaOperator.Parse("SequencePrefix == ?", sequencePrefix));
                        if (gsn == null)
                        {
                            gsn = new GeneratorSeriiNumeracji(uow) { SequencePrefix = sequencePrefix };
                        }
                        long nastepnyNumer = gsn.Counter;
                        // With krok 10 and Counter 3, the method returns 3 and stores 13.
                        gsn.Counter += krok;
                        uow.CommitChanges();
                        return nastepnyNumer;
                    }
                }
                catch (LockingException)
                {
                    // Once the seventh attempt fails, the original LockingException propagates to
                    // the caller.
                    if (proba >= GeneratorSeriiNumeracji.MaxIdGenerationAttempts)
                        throw;
                    Thread.Sleep(los.Next(GeneratorSeriiNumeracji.MinConflictDelay, GeneratorSeriiNumeracji.MaxConflictDelay + 1));
                }
            }
        }
    }
}
