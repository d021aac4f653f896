/*
 * Declares one contract whose members each fetch one kind of record, plus the record classes those
 * members return. Every record kind gets three members: a lookup by one id, a lookup by several
 * ids that returns an array, and an asynchronous stream of records of that kind. Every record
 * class derives from Record and adds nothing, so the only value any of them carries, and the only
 * one MessagePack writes for them, is the integer Id at key 0. Adding a record kind takes a class
 * at the bottom and its three members in the contract.
 */
#nullable enable
#pragma warning disable CS8618
using System;
using MessagePack;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace GALVOTIX.RPC.Proxy {
	/// <summary>
	/// The record kinds appear in ordinal name order, each as the same run of three members, so a
	/// missing or misplaced member shows up as a break in the pattern. Every member returns a task
	/// or an async stream, so every call is awaited, and no member takes anything but ids or a
	/// cancellation token.
	/// </summary>
	public interface IWorkspace {
		/// <summary>
		/// Single-id lookup. A call with exactly one int, such as GetACLProp(5), binds here rather
		/// than to the params overload, because C# prefers a method applicable in its normal form
		/// over one that needs params expansion. The result is one ACLProp, and under the nullable
		/// context the signature declares it non-null.
		/// </summary>
		System.Threading.Tasks.Task<ACLProp> GetACLProp(System.Int32 id);
		/// <summary>
		/// Batch lookup. Two or more ints, such as GetACLProp(5, 9), are packed by the compiler
		/// into new int[] { 5, 9 } and bind here, returning an array. An explicit int[] also binds
		/// here, and a call with no arguments passes an empty array. Both overloads name their
		/// parameter id, so only the count and type of the arguments decide which one runs.
		/// </summary>
		System.Threading.Tasks.Task<ACLProp[]> GetACLProp(params System.Int32[] id);
		/// <summary>
		/// Stream of ACLProp records, read with await foreach. The token is an ordinary parameter,
		/// so callers must pass one, using CancellationToken.None when no cancellation is wanted.
		/// The List suffix keeps this name apart from the two lookup overloads. Neither lookup
		/// above takes a token, so through this contract only the streams can be given one.
		/// </summary>
		System.Collections.Generic.IAsyncEnumerable<ACLProp> GetACLPropList(System.Threading.CancellationToken cancellationToken);
		/// <summary>
		/// From here on each record kind repeats the same three shapes with its own type. A change
		/// to one shape, such as adding a token to the lookups, has to be made for every kind and
		/// in every class that implements the contract.
		/// </summary>
		System.Threading.Tasks.Task<ACLUser> GetACLUser(System.Int32 id);
		System.Threading.Tasks.Task<ACLUser[]> GetACLUser(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<ACLUser> GetACLUserList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<ACLUserRight> GetACLUserRight(System.Int32 id);
		System.Threading.Tasks.Task<ACLUserRight[]> GetACLUserRight(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<ACLUserRight> GetACLUserRightList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<ACLUserRole> GetACLUserRole(System.Int32 id);
		System.Threading.Tasks.Task<ACLUserRole[]> GetACLUserRole(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<ACLUserRole> GetACLUserRoleList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<ACLUserRoleRight> GetACLUserRoleRight(System.Int32 id);
		System.Threading.Tasks.Task<ACLUserRoleRight[]> GetACLUserRoleRight(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<ACLUserRoleRight> GetACLUserRoleRightList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<ActivityStatus> GetActivityStatus(System.Int32 id);
		System.Threading.Tasks.Task<ActivityStatus[]> GetActivityStatus(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<ActivityStatus> GetActivityStatusList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<ActivityType> GetActivityType(System.Int32 id);
		System.Threading.Tasks.Task<ActivityType[]> GetActivityType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<ActivityType> GetActivityTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Adresse> GetAdresse(System.Int32 id);
		System.Threading.Tasks.Task<Adresse[]> GetAdresse(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Adresse> GetAdresseList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<AmtlichePersona> GetAmtlichePersona(System.Int32 id);
		System.Threading.Tasks.Task<AmtlichePersona[]> GetAmtlichePersona(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<AmtlichePersona> GetAmtlichePersonaList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Befund> GetBefund(System.Int32 id);
		System.Threading.Tasks.Task<Befund[]> GetBefund(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Befund> GetBefundList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Conversion> GetConversion(System.Int32 id);
		System.Threading.Tasks.Task<Conversion[]> GetConversion(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Conversion> GetConversionList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<EntryType> GetEntryType(System.Int32 id);
		System.Threading.Tasks.Task<EntryType[]> GetEntryType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<EntryType> GetEntryTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<EventType> GetEventType(System.Int32 id);
		System.Threading.Tasks.Task<EventType[]> GetEventType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<EventType> GetEventTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Facility> GetFacility(System.Int32 id);
		System.Threading.Tasks.Task<Facility[]> GetFacility(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Facility> GetFacilityList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Gender> GetGender(System.Int32 id);
		System.Threading.Tasks.Task<Gender[]> GetGender(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Gender> GetGenderList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<HGNCKette> GetHGNCKette(System.Int32 id);
		System.Threading.Tasks.Task<HGNCKette[]> GetHGNCKette(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<HGNCKette> GetHGNCKetteList(System.Threading.CancellationToken cancellationToken);
		/// <summary>
		/// HL7Data, HL7Status and HL7Storage are three distinct kinds with their own members. The
		/// same int passed to GetHL7Data and to GetHL7Storage asks for two different record types,
		/// and nothing in these signatures ties the ids of one kind to those of another.
		/// </summary>
		System.Threading.Tasks.Task<HL7Data> GetHL7Data(System.Int32 id);
		System.Threading.Tasks.Task<HL7Data[]> GetHL7Data(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<HL7Data> GetHL7DataList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<HL7Status> GetHL7Status(System.Int32 id);
		System.Threading.Tasks.Task<HL7Status[]> GetHL7Status(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<HL7Status> GetHL7StatusList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<HL7Storage> GetHL7Storage(System.Int32 id);
		System.Threading.Tasks.Task<HL7Storage[]> GetHL7Storage(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<HL7Storage> GetHL7StorageList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<IcdDiagnose> GetIcdDiagnose(System.Int32 id);
		System.Threading.Tasks.Task<IcdDiagnose[]> GetIcdDiagnose(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<IcdDiagnose> GetIcdDiagnoseList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Invoice> GetInvoice(System.Int32 id);
		System.Threading.Tasks.Task<Invoice[]> GetInvoice(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Invoice> GetInvoiceList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<InvoiceRun> GetInvoiceRun(System.Int32 id);
		System.Threading.Tasks.Task<InvoiceRun[]> GetInvoiceRun(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<InvoiceRun> GetInvoiceRunList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<InvoiceType> GetInvoiceType(System.Int32 id);
		System.Threading.Tasks.Task<InvoiceType[]> GetInvoiceType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<InvoiceType> GetInvoiceTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<KBVMuster> GetKBVMuster(System.Int32 id);
		System.Threading.Tasks.Task<KBVMuster[]> GetKBVMuster(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<KBVMuster> GetKBVMusterList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Kostentraeger> GetKostentraeger(System.Int32 id);
		System.Threading.Tasks.Task<Kostentraeger[]> GetKostentraeger(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Kostentraeger> GetKostentraegerList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Krankenkassennummer> GetKrankenkassennummer(System.Int32 id);
		System.Threading.Tasks.Task<Krankenkassennummer[]> GetKrankenkassennummer(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Krankenkassennummer> GetKrankenkassennummerList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Order> GetOrder(System.Int32 id);
		System.Threading.Tasks.Task<Order[]> GetOrder(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Order> GetOrderList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<PatID> GetPatID(System.Int32 id);
		System.Threading.Tasks.Task<PatID[]> GetPatID(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<PatID> GetPatIDList(System.Threading.CancellationToken cancellationToken);
		/// <summary>
		/// Patient and the kinds after it that share its prefix are separate types with separate
		/// members. GetPatient(3) yields a Patient, and the others are reached only through their
		/// own members, such as GetPatientCharge(3).
		/// </summary>
		System.Threading.Tasks.Task<Patient> GetPatient(System.Int32 id);
		System.Threading.Tasks.Task<Patient[]> GetPatient(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Patient> GetPatientList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<PatientCharge> GetPatientCharge(System.Int32 id);
		System.Threading.Tasks.Task<PatientCharge[]> GetPatientCharge(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<PatientCharge> GetPatientChargeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<PatientClass> GetPatientClass(System.Int32 id);
		System.Threading.Tasks.Task<PatientClass[]> GetPatientClass(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<PatientClass> GetPatientClassList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<PatientType> GetPatientType(System.Int32 id);
		System.Threading.Tasks.Task<PatientType[]> GetPatientType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<PatientType> GetPatientTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Performer> GetPerformer(System.Int32 id);
		System.Threading.Tasks.Task<Performer[]> GetPerformer(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Performer> GetPerformerList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Physician> GetPhysician(System.Int32 id);
		System.Threading.Tasks.Task<Physician[]> GetPhysician(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Physician> GetPhysicianList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<PlanType> GetPlanType(System.Int32 id);
		System.Threading.Tasks.Task<PlanType[]> GetPlanType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<PlanType> GetPlanTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Procedure> GetProcedure(System.Int32 id);
		System.Threading.Tasks.Task<Procedure[]> GetProcedure(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Procedure> GetProcedureList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<RecipientType> GetRecipientType(System.Int32 id);
		System.Threading.Tasks.Task<RecipientType[]> GetRecipientType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<RecipientType> GetRecipientTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<RefType> GetRefType(System.Int32 id);
		System.Threading.Tasks.Task<RefType[]> GetRefType(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<RefType> GetRefTypeList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Tarif> GetTarif(System.Int32 id);
		System.Threading.Tasks.Task<Tarif[]> GetTarif(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Tarif> GetTarifList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<TarifCatalog> GetTarifCatalog(System.Int32 id);
		System.Threading.Tasks.Task<TarifCatalog[]> GetTarifCatalog(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<TarifCatalog> GetTarifCatalogList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<Transaction> GetTransaction(System.Int32 id);
		System.Threading.Tasks.Task<Transaction[]> GetTransaction(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Transaction> GetTransactionList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<TransactionCatalog> GetTransactionCatalog(System.Int32 id);
		System.Threading.Tasks.Task<TransactionCatalog[]> GetTransactionCatalog(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<TransactionCatalog> GetTransactionCatalogList(System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<TransactionConfig> GetTransactionConfig(System.Int32 id);
		System.Threading.Tasks.Task<TransactionConfig[]> GetTransactionConfig(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<TransactionConfig> GetTransactionConfigList(System.Threading.CancellationToken cancellationToken);
		/// <summary>
		/// Last trio of the contract. None of these members has a default body, so every
		/// implementing class must supply all of them. A trio added here stops every existing
		/// implementation from compiling until it gains the three new members.
		/// </summary>
		System.Threading.Tasks.Task<Visit> GetVisit(System.Int32 id);
		System.Threading.Tasks.Task<Visit[]> GetVisit(params System.Int32[] id);
		System.Collections.Generic.IAsyncEnumerable<Visit> GetVisitList(System.Threading.CancellationToken cancellationToken);
	}
	/// <summary>
	/// No caller reads a member of a record beyond the id it is fetched by.
	/// </summary>
	public abstract class Record {
		/// <summary>
		/// Key(0) puts Id at index 0 of the MessagePack array that each derived class is written
		/// as. Derived classes inherit this key, so any member added to one of them needs a key
		/// other than 0. The public setter and the implicit parameterless constructor let
		/// MessagePack build a record first and then assign Id.
		/// </summary>
		[Key(0)] public System.Int32 Id { get; set; }
	}
	/// <summary>
	/// MessagePackObject sits on each concrete class rather than on Record, which is abstract and
	/// cannot be created. Each class adds no members, so its serialized form is the Id alone; for
	/// example, an ACLProp with Id 5 becomes a one-element array holding 5.
	/// </summary>
	[MessagePackObject] public class ACLProp : Record { }
	[MessagePackObject] public class ACLUser : Record { }
	[MessagePackObject] public class ACLUserRight : Record { }
	[MessagePackObject] public class ACLUserRole : Record { }
	[MessagePackObject] public class ACLUserRoleRight : Record { }
	[MessagePackObject] public class ActivityStatus : Record { }
	[MessagePackObject] public class ActivityType : Record { }
	[MessagePackObject] public class Adresse : Record { }
	[MessagePackObject] public class AmtlichePersona : Record { }
	[MessagePackObject] public class Befund : Record { }
	[MessagePackObject] public class Conversion : Record { }
	[MessagePackObject] public class EntryType : Record { }
	[MessagePackObject] public class EventType : Record { }
	[MessagePackObject] public class Facility : Record { }
	[MessagePackObject] public class Gender : Record { }
	[MessagePackObject] public class HGNCKette : Record { }
	[MessagePackObject] public class HL7Data : Record { }
	[MessagePackObject] public class HL7Status : Record { }
	[MessagePackObject] public class HL7Storage : Record { }
	[MessagePackObject] public class IcdDiagnose : Record { }
	[MessagePackObject] public class Invoice : Record { }
	[MessagePackObject] public class InvoiceRun : Record { }
	[MessagePackObject] public class InvoiceType : Record { }
	[MessagePackObject] public class KBVMuster : Record { }
	[MessagePackObject] public class Kostentraeger : Record { }
	[MessagePackObject] public class Krankenkassennummer : Record { }
	[MessagePackObject] public class Order : Record { }
	[MessagePackObject] public class PatID : Record { }
	[MessagePackObject] public class Patient : Record { }
	[MessagePackObject] public class PatientCharge : Record { }
	[MessagePackObject] public class PatientClass : Record { }
	[MessagePackObject] public class PatientType : Record { }
	[MessagePackObject] public class Performer : Record { }
	[MessagePackObject] public class Physician : Record { }
	[MessagePackObject] public class PlanType : Record { }
	[MessagePackObject] public class Procedure : Record { }
	[MessagePackObject] public class RecipientType : Record { }
	[MessagePackObject] public class RefType : Record { }
	[MessagePackObject] public class Tarif : Record { }
	[MessagePackObject] public class TarifCatalog : Record { }
	[MessagePackObject] public class Transaction : Record { }
	[MessagePackObject] public class TransactionCatalog : Record { }
	[MessagePackObject] public class TransactionConfig : Record { }
	/// <summary>
	/// Visit is the last record kind. Each class in this list pairs with one trio of members in the
	/// contract, forty-four of each, so a new kind needs both its class here and its three members
	/// there.
	/// </summary>
	[MessagePackObject] public class Visit : Record { }
}
