/*
 * Writes an EnterServerRepl message as protocol buffer bytes, as one serializer method of a custom
 * serialization model. The object must be exactly EnterServerRepl. Its error_code is written as
 * field 1 with the varint wire type, using a fixed number that a switch picks for each named error
 * code. Any extension data the message carries is then appended after field 1. An unlisted error
 * code makes the writer throw after the field 1 header has already been written.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the message body into dest and returns nothing. It writes no length prefix and no
	/// outer tag, only field 1 and the extension data, so dest must already sit where the message's
	/// fields belong. Trace for error_code okay: the tag byte is 0x08 (field 1 shifted left three
	/// bits, OR wire type 0), then the value 0 as the single byte 0x00, so the body starts 0x08
	/// 0x00.
	/// </summary>
	private static void Write(blame_messages.EnterServerRepl obj, ProtoWriter dest)
	{
		// The runtime type is compared exactly, so an instance of any class derived from
		// EnterServerRepl is rejected instead of being written with only this type's layout. A
		// null obj fails earlier still, with a NullReferenceException from GetType. In both cases
		// the failure happens before anything reaches dest.
		if (obj.GetType() != typeof(blame_messages.EnterServerRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EnterServerRepl), obj.GetType());
		// The value is read once into a local, so the header, the switch and the default case's
		// exception all use the same value.
		blame_messages.ErrorCode errorCode = obj.error_code;
		// The header goes out unconditionally, before the switch looks at the value. Field 1 is
		// therefore present even for okay (0) and is never left out as a default. It also means an
		// unlisted value leaves this header already in dest when the default case throws.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each case writes a literal number instead of casting errorCode itself. The number on the
		// wire is therefore fixed by this table and does not follow the enum's underlying C#
		// values. Renumbering a member in C# leaves the output unchanged, while a member with no
		// case here falls through to default and throws.
		switch (errorCode)
		{
		// okay maps to 0, which is encoded as the single byte 0x00. Every value from 0 to 127 fits
		// in one varint byte, so all cases down to the one that writes 123 produce a two-byte
		// field: the tag 0x08 plus one value byte.
		case blame_messages.ErrorCode.okay:   ProtoWriter.WriteInt32((int)0, dest); break;
		// The cases that write 1 through 9 form a consecutive run with no gaps. For example, 5 is
		// written as the single byte 0x05, giving 0x08 0x05 for field 1.
		case blame_messages.ErrorCode.tokenizer_input_encoding:   ProtoWriter.WriteInt32((int)1, dest); break;
		case blame_messages.ErrorCode.tokenizer_line_read:   ProtoWriter.WriteInt32((int)2, dest); break;
		case blame_messages.ErrorCode.tokenizer_double_line_break:   ProtoWriter.WriteInt32((int)3, dest); break;
		case blame_messages.ErrorCode.tokenizer_unbalanced_brackets:   ProtoWriter.WriteInt32((int)4, dest); break;
		case blame_messages.ErrorCode.tokenizer_mismatched_open_bracket:   ProtoWriter.WriteInt32((int)5, dest); break;
		case blame_messages.ErrorCode.tokenizer_unmatched_closed_bracket:   ProtoWriter.WriteInt32((int)6, dest); break;
		case blame_messages.ErrorCode.tokenizer_string_literal_unclosed:   ProtoWriter.WriteInt32((int)7, dest); break;
		case blame_messages.ErrorCode.tokenizer_annot_unclosed:   ProtoWriter.WriteInt32((int)8, dest); break;
		case blame_messages.ErrorCode.tokenizer_character_unrecognized:   ProtoWriter.WriteInt32((int)9, dest); break;
		// parser_exception takes 10, which directly follows the tokenizer run, and the numbers
		// stay consecutive up to 21.
		case blame_messages.ErrorCode.parser_exception:   ProtoWriter.WriteInt32((int)10, dest); break;
		case blame_messages.ErrorCode.empty_type_list:   ProtoWriter.WriteInt32((int)11, dest); break;
		case blame_messages.ErrorCode.invalid_returns:   ProtoWriter.WriteInt32((int)12, dest); break;
		case blame_messages.ErrorCode.toplevel_annots_mismatch:   ProtoWriter.WriteInt32((int)13, dest); break;
		case blame_messages.ErrorCode.in_file_annots_mismatch:   ProtoWriter.WriteInt32((int)14, dest); break;
		case blame_messages.ErrorCode.unexpected_type_in_contract_named_microty:   ProtoWriter.WriteInt32((int)15, dest); break;
		// The three repl tokenizer cases take 16, 17 and 18, right after 15. Their values do not
		// sit next to the similarly named tokenizer cases at 1, 2 and 9, so similar names here do
		// not mean nearby numbers.
		case blame_messages.ErrorCode.tokenizer_repl_input_encoding:   ProtoWriter.WriteInt32((int)16, dest); break;
		case blame_messages.ErrorCode.tokenizer_repl_line_read:   ProtoWriter.WriteInt32((int)17, dest); break;
		case blame_messages.ErrorCode.tokenizer_repl_character_unrecognized:   ProtoWriter.WriteInt32((int)18, dest); break;
		case blame_messages.ErrorCode.compile_module_bug:   ProtoWriter.WriteInt32((int)19, dest); break;
		case blame_messages.ErrorCode.include_macro_subsystem_fatal:   ProtoWriter.WriteInt32((int)20, dest); break;
		case blame_messages.ErrorCode.macro_expansion_failure:   ProtoWriter.WriteInt32((int)21, dest); break;
		// From here the numbering is no longer contiguous. After 21 the next value written is 23,
		// so no case produces 22. Likewise the next case writes 25 and skips 24.
		case blame_messages.ErrorCode.unexpected_char:   ProtoWriter.WriteInt32((int)23, dest); break;
		case blame_messages.ErrorCode.version_declaration_locked:   ProtoWriter.WriteInt32((int)25, dest); break;
		case blame_messages.ErrorCode.module_declaration_locked:   ProtoWriter.WriteInt32((int)26, dest); break;
		case blame_messages.ErrorCode.unexpected_none_type_bug:   ProtoWriter.WriteInt32((int)27, dest); break;
		case blame_messages.ErrorCode.unexpected_void_type_bug:   ProtoWriter.WriteInt32((int)28, dest); break;
		// This case writes 31, after 28, so 29 and 30 are never written. The next case jumps again
		// to 41, leaving 32 through 40 unused by this method.
		case blame_messages.ErrorCode.branches_given_to_validate_step_count_bug:   ProtoWriter.WriteInt32((int)31, dest); break;
		// The values from 41 to 49 run consecutively. The next case writes 51, so 50 is skipped.
		// From this point the written values mostly come in short runs that start just above a
		// multiple of ten.
		case blame_messages.ErrorCode.invalid_import_name:   ProtoWriter.WriteInt32((int)41, dest); break;
		case blame_messages.ErrorCode.failed_to_resolve_import_name:   ProtoWriter.WriteInt32((int)42, dest); break;
		case blame_messages.ErrorCode.ty_binding_name_conflict:   ProtoWriter.WriteInt32((int)43, dest); break;
		case blame_messages.ErrorCode.val_binding_name_conflict:   ProtoWriter.WriteInt32((int)44, dest); break;
		case blame_messages.ErrorCode.import_conflicts_with_definition:   ProtoWriter.WriteInt32((int)45, dest); break;
		case blame_messages.ErrorCode.foreign_exn_name_conflict:   ProtoWriter.WriteInt32((int)46, dest); break;
		case blame_messages.ErrorCode.args_and_types_mismatch:   ProtoWriter.WriteInt32((int)47, dest); break;
		case blame_messages.ErrorCode.unknown_type_name:   ProtoWriter.WriteInt32((int)48, dest); break;
		case blame_messages.ErrorCode.unknown_var_name:   ProtoWriter.WriteInt32((int)49, dest); break;
		case blame_messages.ErrorCode.unsupported_operator:   ProtoWriter.WriteInt32((int)51, dest); break;
		case blame_messages.ErrorCode.bad_tuple_index:   ProtoWriter.WriteInt32((int)52, dest); break;
		case blame_messages.ErrorCode.bad_array_index:   ProtoWriter.WriteInt32((int)53, dest); break;
		case blame_messages.ErrorCode.array_literal_with_no_values:   ProtoWriter.WriteInt32((int)54, dest); break;
		// This case writes 61 right after 54, so 55 through 60 are never produced. The next value,
		// 62, is followed by 64, which also leaves 63 out.
		case blame_messages.ErrorCode.array_literal_exceeds_maximum_size:   ProtoWriter.WriteInt32((int)61, dest); break;
		case blame_messages.ErrorCode.recursive_bind:   ProtoWriter.WriteInt32((int)62, dest); break;
		case blame_messages.ErrorCode.prim_arg_subject_mismatch:   ProtoWriter.WriteInt32((int)64, dest); break;
		case blame_messages.ErrorCode.write_array_subject_mismatch:   ProtoWriter.WriteInt32((int)65, dest); break;
		case blame_messages.ErrorCode.mismatched_app_subjects:   ProtoWriter.WriteInt32((int)66, dest); break;
		case blame_messages.ErrorCode.write_array_index_not_int:   ProtoWriter.WriteInt32((int)71, dest); break;
		case blame_messages.ErrorCode.array_map_sizes_differ:   ProtoWriter.WriteInt32((int)72, dest); break;
		case blame_messages.ErrorCode.vec_set_vec_too_small:   ProtoWriter.WriteInt32((int)73, dest); break;
		// unknown_template_name writes 81, starting a run from 81 to 87 that follows 73. Like
		// every value below 128, it is written as one byte, 0x51.
		case blame_messages.ErrorCode.unknown_template_name:   ProtoWriter.WriteInt32((int)81, dest); break;
		case blame_messages.ErrorCode.implements_nonimplementable_type_name:   ProtoWriter.WriteInt32((int)82, dest); break;
		case blame_messages.ErrorCode.implements_non_function_name:   ProtoWriter.WriteInt32((int)83, dest); break;
		case blame_messages.ErrorCode.expected_immutable_prims:   ProtoWriter.WriteInt32((int)84, dest); break;
		case blame_messages.ErrorCode.template_args_and_types_mismatch:   ProtoWriter.WriteInt32((int)85, dest); break;
		case blame_messages.ErrorCode.unsupported_annotation:   ProtoWriter.WriteInt32((int)86, dest); break;
		case blame_messages.ErrorCode.unsupported_type:   ProtoWriter.WriteInt32((int)87, dest); break;
		// This case writes 93, the last value before 101. Every number from 88 to 92 and from 94
		// to 100 is absent from the table.
		case blame_messages.ErrorCode.unexpected_prim:   ProtoWriter.WriteInt32((int)93, dest); break;
		case blame_messages.ErrorCode.undefined_label:   ProtoWriter.WriteInt32((int)101, dest); break;
		case blame_messages.ErrorCode.duplicated_label:   ProtoWriter.WriteInt32((int)102, dest); break;
		case blame_messages.ErrorCode.unexpected_char_in_mod_body:   ProtoWriter.WriteInt32((int)104, dest); break;
		case blame_messages.ErrorCode.unexpected_num_args_in_template_macro_arrow:   ProtoWriter.WriteInt32((int)105, dest); break;
		case blame_messages.ErrorCode.invalid_coercion_target_bug:   ProtoWriter.WriteInt32((int)106, dest); break;
		case blame_messages.ErrorCode.unexpected_char_in_interface:   ProtoWriter.WriteInt32((int)112, dest); break;
		case blame_messages.ErrorCode.unexpected_num_args_in_template_interface_arrow:   ProtoWriter.WriteInt32((int)113, dest); break;
		case blame_messages.ErrorCode.interface_implements_expected_type:   ProtoWriter.WriteInt32((int)114, dest); break;
		case blame_messages.ErrorCode.unexpected_num_args_in_interface_arrow:   ProtoWriter.WriteInt32((int)115, dest); break;
		case blame_messages.ErrorCode.unknown_interface_name:   ProtoWriter.WriteInt32((int)121, dest); break;
		case blame_messages.ErrorCode.interface_functions_missing_unit_name_bug:   ProtoWriter.WriteInt32((int)122, dest); break;
		case blame_messages.ErrorCode.unexpected_char_in_interface_template_body:   ProtoWriter.WriteInt32((int)123, dest); break;
		// This is the first value of 128 or more, so from here on the value takes two varint
		// bytes. Trace for 131: the low seven bits are 3 and become 0x83 once the continuation bit
		// is set, and 131 shifted right seven bits is 1, giving 0x01. Field 1 is therefore 0x08
		// 0x83 0x01.
		case blame_messages.ErrorCode.unidentified_decl:   ProtoWriter.WriteInt32((int)131, dest); break;
		case blame_messages.ErrorCode.unexpected_char_start_of_decl:   ProtoWriter.WriteInt32((int)132, dest); break;
		case blame_messages.ErrorCode.unexpected_char_middle_of_decl:   ProtoWriter.WriteInt32((int)133, dest); break;
		case blame_messages.ErrorCode.unexpected_char_end_of_decl:   ProtoWriter.WriteInt32((int)134, dest); break;
		case blame_messages.ErrorCode.unknown_typename_for_var:   ProtoWriter.WriteInt32((int)141, dest); break;
		case blame_messages.ErrorCode.unknown_module_name:   ProtoWriter.WriteInt32((int)151, dest); break;
		case blame_messages.ErrorCode.unknown_export_name:   ProtoWriter.WriteInt32((int)152, dest); break;
		case blame_messages.ErrorCode.unknown_export_category:   ProtoWriter.WriteInt32((int)153, dest); break;
		case blame_messages.ErrorCode.multiple_main_functions:   ProtoWriter.WriteInt32((int)171, dest); break;
		case blame_messages.ErrorCode.main_nonfunction:   ProtoWriter.WriteInt32((int)172, dest); break;
		case blame_messages.ErrorCode.main_wrong_return_number:   ProtoWriter.WriteInt32((int)173, dest); break;
		case blame_messages.ErrorCode.invalid_main_return_type:   ProtoWriter.WriteInt32((int)174, dest); break;
		case blame_messages.ErrorCode.recursive_module:   ProtoWriter.WriteInt32((int)181, dest); break;
		// The cases that write 191 through 197 form a consecutive run. 191 encodes as 0xBF 0x01:
		// the low seven bits are 63 (0x3F), plus the continuation bit, then 1. The run breaks
		// after 197, and the next case writes 201.
		case blame_messages.ErrorCode.prim_subject_map_error:   ProtoWriter.WriteInt32((int)191, dest); break;
		case blame_messages.ErrorCode.arg_subject_map_error:   ProtoWriter.WriteInt32((int)192, dest); break;
		case blame_messages.ErrorCode.ty_subject_map_error:   ProtoWriter.WriteInt32((int)193, dest); break;
		case blame_messages.ErrorCode.let_bind_subject_map_error:   ProtoWriter.WriteInt32((int)194, dest); break;
		case blame_messages.ErrorCode.expr_subject_map_error:   ProtoWriter.WriteInt32((int)195, dest); break;
		case blame_messages.ErrorCode.assert_subj_map_error:   ProtoWriter.WriteInt32((int)196, dest); break;
		case blame_messages.ErrorCode.typed_argument_subject_map_error:   ProtoWriter.WriteInt32((int)197, dest); break;
		case blame_messages.ErrorCode.untyped_wire_subject_map_error:   ProtoWriter.WriteInt32((int)201, dest); break;
		case blame_messages.ErrorCode.typed_wire_subject_map_error:   ProtoWriter.WriteInt32((int)202, dest); break;
		case blame_messages.ErrorCode.node_subject_map_error:   ProtoWriter.WriteInt32((int)203, dest); break;
		case blame_messages.ErrorCode.fun_subject_map_error:   ProtoWriter.WriteInt32((int)204, dest); break;
		case blame_messages.ErrorCode.var_subject_map_error:   ProtoWriter.WriteInt32((int)205, dest); break;
		// This case writes 211, after 205, so 206 through 210 are skipped. The next value written
		// after 212 is 214, which leaves 213 unused.
		case blame_messages.ErrorCode.begin_subject_map_error:   ProtoWriter.WriteInt32((int)211, dest); break;
		case blame_messages.ErrorCode.end_subject_map_error:   ProtoWriter.WriteInt32((int)212, dest); break;
		case blame_messages.ErrorCode.loop_subject_map_error:   ProtoWriter.WriteInt32((int)214, dest); break;
		case blame_messages.ErrorCode.typecheck_count_bug:   ProtoWriter.WriteInt32((int)215, dest); break;
		case blame_messages.ErrorCode.unbound_typecase:   ProtoWriter.WriteInt32((int)216, dest); break;
		case blame_messages.ErrorCode.ty_assert_subject_map_error:   ProtoWriter.WriteInt32((int)221, dest); break;
		case blame_messages.ErrorCode.tyecase_branch_binding_error:   ProtoWriter.WriteInt32((int)222, dest); break;
		case blame_messages.ErrorCode.tyecase_subject_map_error:   ProtoWriter.WriteInt32((int)223, dest); break;
		case blame_messages.ErrorCode.tyecase_node_source_region_subject_map_error:   ProtoWriter.WriteInt32((int)231, dest); break;
		case blame_messages.ErrorCode.tyerase_binding_error:   ProtoWriter.WriteInt32((int)232, dest); break;
		case blame_messages.ErrorCode.blob_pack_binding_error:   ProtoWriter.WriteInt32((int)233, dest); break;
		case blame_messages.ErrorCode.blob_unpack_binding_error:   ProtoWriter.WriteInt32((int)234, dest); break;
		case blame_messages.ErrorCode.array_blob_subject_map_error:   ProtoWriter.WriteInt32((int)235, dest); break;
		case blame_messages.ErrorCode.import_import_conflict:   ProtoWriter.WriteInt32((int)241, dest); break;
		// This case writes 251, after 241. Its varint is 0xFB 0x01: the low seven bits are 123
		// (0x7B) with the continuation bit, then 251 shifted right seven bits is 1.
		case blame_messages.ErrorCode.unknown_unit_bug:   ProtoWriter.WriteInt32((int)251, dest); break;
		case blame_messages.ErrorCode.interface_unknown_bug:   ProtoWriter.WriteInt32((int)261, dest); break;
		case blame_messages.ErrorCode.interface_fun_unknown_bug:   ProtoWriter.WriteInt32((int)271, dest); break;
		case blame_messages.ErrorCode.composite_fun_name:   ProtoWriter.WriteInt32((int)281, dest); break;
		case blame_messages.ErrorCode.implements_redefined:   ProtoWriter.WriteInt32((int)291, dest); break;
		// This case writes 301, which encodes as 0xAD 0x02. The low seven bits are 45, since 301
		// minus 256 is 45 and 256 is a multiple of 128, and 301 shifted right seven bits is 2.
		case blame_messages.ErrorCode.interface_missing_implementation:   ProtoWriter.WriteInt32((int)301, dest); break;
		case blame_messages.ErrorCode.fun_implements_incompatible_interface_fun:   ProtoWriter.WriteInt32((int)311, dest); break;
		case blame_messages.ErrorCode.unset_applied_once_bug:   ProtoWriter.WriteInt32((int)321, dest); break;
		case blame_messages.ErrorCode.unset_bound_once_bug:   ProtoWriter.WriteInt32((int)322, dest); break;
		case blame_messages.ErrorCode.unset_returned_once_bug:   ProtoWriter.WriteInt32((int)323, dest); break;
		case blame_messages.ErrorCode.replace_applied_once_bug:   ProtoWriter.WriteInt32((int)324, dest); break;
		case blame_messages.ErrorCode.replace_bound_once_bug:   ProtoWriter.WriteInt32((int)325, dest); break;
		// After 325 this case writes 331, and the next case writes 333, so no case produces 332.
		case blame_messages.ErrorCode.unset_arrow_parent_right_bug:   ProtoWriter.WriteInt32((int)331, dest); break;
		case blame_messages.ErrorCode.replace_arrow_parent_right_bug:   ProtoWriter.WriteInt32((int)333, dest); break;
		case blame_messages.ErrorCode.replace_return_function_bug:   ProtoWriter.WriteInt32((int)334, dest); break;
		case blame_messages.ErrorCode.unset_arrow_parent_left_bug:   ProtoWriter.WriteInt32((int)341, dest); break;
		case blame_messages.ErrorCode.replace_arrow_parent_left_bug:   ProtoWriter.WriteInt32((int)342, dest); break;
		case blame_messages.ErrorCode.unsupported_lambda_type:   ProtoWriter.WriteInt32((int)351, dest); break;
		case blame_messages.ErrorCode.mu_lambda_type_mismatch:   ProtoWriter.WriteInt32((int)352, dest); break;
		case blame_messages.ErrorCode.mu_lambda_ty_subject_mismatch:   ProtoWriter.WriteInt32((int)353, dest); break;
		case blame_messages.ErrorCode.unify_ty_num_args_mismatch_bug:   ProtoWriter.WriteInt32((int)361, dest); break;
		case blame_messages.ErrorCode.check_ty_num_args_mismatch_bug:   ProtoWriter.WriteInt32((int)362, dest); break;
		case blame_messages.ErrorCode.unify_ty_args_bug:   ProtoWriter.WriteInt32((int)363, dest); break;
		case blame_messages.ErrorCode.cross_unit_ty_subst_fail_bug:   ProtoWriter.WriteInt32((int)364, dest); break;
		case blame_messages.ErrorCode.ty_op_is_not_a_type_function:   ProtoWriter.WriteInt32((int)371, dest); break;
		case blame_messages.ErrorCode.typelevel_lambda_expected:   ProtoWriter.WriteInt32((int)372, dest); break;
		case blame_messages.ErrorCode.typelevel_app_of_non_function:   ProtoWriter.WriteInt32((int)373, dest); break;
		case blame_messages.ErrorCode.typelevel_app_bug:   ProtoWriter.WriteInt32((int)374, dest); break;
		case blame_messages.ErrorCode.wrong_number_typelevel_args:   ProtoWriter.WriteInt32((int)375, dest); break;
		case blame_messages.ErrorCode.occurs_in_check_infinite_loop_bug:   ProtoWriter.WriteInt32((int)381, dest); break;
		case blame_messages.ErrorCode.occurs_in_check_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)382, dest); break;
		case blame_messages.ErrorCode.mu_freevars_infinite_loop_bug:   ProtoWriter.WriteInt32((int)391, dest); break;
		case blame_messages.ErrorCode.mu_freevars_category_mismatch_bug:   ProtoWriter.WriteInt32((int)392, dest); break;
		case blame_messages.ErrorCode.mu_freevars_type_incorrectly_greater_bug:   ProtoWriter.WriteInt32((int)393, dest); break;
		case blame_messages.ErrorCode.freevars_category_mismatch_bug:   ProtoWriter.WriteInt32((int)401, dest); break;
		case blame_messages.ErrorCode.board_and_subject_disagree_bug:   ProtoWriter.WriteInt32((int)402, dest); break;
		case blame_messages.ErrorCode.unify_check_subj_types_mismatch_bug:   ProtoWriter.WriteInt32((int)411, dest); break;
		case blame_messages.ErrorCode.unify_check_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)412, dest); break;
		case blame_messages.ErrorCode.unify_check_subj_category_mismatch_bug:   ProtoWriter.WriteInt32((int)413, dest); break;
		// This case writes 461, directly after 413, so nothing from 414 to 460 is ever written.
		// Trace: 461 minus 3 × 128 leaves 77 (0x4D), which becomes 0xCD with the continuation bit,
		// followed by 0x03.
		case blame_messages.ErrorCode.unification_side_assumption_violated_bug:   ProtoWriter.WriteInt32((int)461, dest); break;
		case blame_messages.ErrorCode.keys_not_subset_bug:   ProtoWriter.WriteInt32((int)462, dest); break;
		case blame_messages.ErrorCode.worklist_processer_bug:   ProtoWriter.WriteInt32((int)471, dest); break;
		case blame_messages.ErrorCode.cc_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)491, dest); break;
		case blame_messages.ErrorCode.declunder_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)492, dest); break;
		case blame_messages.ErrorCode.duty_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)511, dest); break;
		case blame_messages.ErrorCode.cduty_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)512, dest); break;
		case blame_messages.ErrorCode.mu_inst_subj_mismatch:   ProtoWriter.WriteInt32((int)521, dest); break;
		case blame_messages.ErrorCode.ofu_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)531, dest); break;
		case blame_messages.ErrorCode.cofu_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)532, dest); break;
		case blame_messages.ErrorCode.datadown_ofu_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)533, dest); break;
		case blame_messages.ErrorCode.datadown_cofu_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)534, dest); break;
		case blame_messages.ErrorCode.ofurec_type_isnt_ofu_bug:   ProtoWriter.WriteInt32((int)541, dest); break;
		case blame_messages.ErrorCode.ofurec_subj_isnt_sum_bug:   ProtoWriter.WriteInt32((int)542, dest); break;
		// The cases that write 551 through 556 are consecutive, and the table then continues at
		// 561.
		case blame_messages.ErrorCode.sumfact_index_out_of_bounds:   ProtoWriter.WriteInt32((int)551, dest); break;
		case blame_messages.ErrorCode.sumfact_num_vars_mismatch:   ProtoWriter.WriteInt32((int)552, dest); break;
		case blame_messages.ErrorCode.sumfact_subject_map_mismatch:   ProtoWriter.WriteInt32((int)553, dest); break;
		case blame_messages.ErrorCode.sumfact_varbinds_subject_map_conflict:   ProtoWriter.WriteInt32((int)554, dest); break;
		case blame_messages.ErrorCode.sumfact_privtokens_subject_map_conflict:   ProtoWriter.WriteInt32((int)555, dest); break;
		case blame_messages.ErrorCode.sumfact_duty_subject_map_mismatch:   ProtoWriter.WriteInt32((int)556, dest); break;
		case blame_messages.ErrorCode.mufact_type_not_equal_bug:   ProtoWriter.WriteInt32((int)561, dest); break;
		case blame_messages.ErrorCode.sumfactdown_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)571, dest); break;
		case blame_messages.ErrorCode.defuncunfact_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)581, dest); break;
		// This case writes 601, after 581, and begins a run from 601 to 604. Each of these values
		// is still two varint bytes.
		case blame_messages.ErrorCode.samevals_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)601, dest); break;
		case blame_messages.ErrorCode.samevals_asymmetric_different_exist_one_bug:   ProtoWriter.WriteInt32((int)602, dest); break;
		case blame_messages.ErrorCode.samevals_asymmetric_different_exist_none_bug:   ProtoWriter.WriteInt32((int)603, dest); break;
		case blame_messages.ErrorCode.samevals_asymmetric_subject_not_rec_bug:   ProtoWriter.WriteInt32((int)604, dest); break;
		case blame_messages.ErrorCode.tyvaricty_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)611, dest); break;
		case blame_messages.ErrorCode.varicty_impossibly_existential_board_bug:   ProtoWriter.WriteInt32((int)612, dest); break;
		// This case writes 621, after 612. Values of this size stay at two bytes because any
		// number below 16384 fits in 14 bits.
		case blame_messages.ErrorCode.duty_type_is_lambda:   ProtoWriter.WriteInt32((int)621, dest); break;
		case blame_messages.ErrorCode.duty_type_is_arrow_but_subject_vec_ty:   ProtoWriter.WriteInt32((int)622, dest); break;
		case blame_messages.ErrorCode.duty_type_is_arrow_but_subject_array_ty:   ProtoWriter.WriteInt32((int)623, dest); break;
		case blame_messages.ErrorCode.cduty_subject_board_bug:   ProtoWriter.WriteInt32((int)631, dest); break;
		case blame_messages.ErrorCode.cduty_nonbodyless_wire:   ProtoWriter.WriteInt32((int)632, dest); break;
		case blame_messages.ErrorCode.cc_subject_is_a_tyevalif:   ProtoWriter.WriteInt32((int)641, dest); break;
		case blame_messages.ErrorCode.cc_subject_is_a_tyevaluneif:   ProtoWriter.WriteInt32((int)642, dest); break;
		case blame_messages.ErrorCode.cc_subject_is_a_tyeviflet:   ProtoWriter.WriteInt32((int)643, dest); break;
		case blame_messages.ErrorCode.cc_tyevalif_ty_subj_mismatch:   ProtoWriter.WriteInt32((int)651, dest); break;
		case blame_messages.ErrorCode.cc_tyevalif_tyarg_subj_mismatch:   ProtoWriter.WriteInt32((int)652, dest); break;
		case blame_messages.ErrorCode.cc_tyevalif_nonconstructive_faileds:   ProtoWriter.WriteInt32((int)653, dest); break;
		case blame_messages.ErrorCode.declunder_subject_is_a_tyevalif:   ProtoWriter.WriteInt32((int)654, dest); break;
		case blame_messages.ErrorCode.tyevalif_nonconstructive_faileds:   ProtoWriter.WriteInt32((int)661, dest); break;
		case blame_messages.ErrorCode.cc_duty_subject_is_a_tyevaluneif:   ProtoWriter.WriteInt32((int)671, dest); break;
		case blame_messages.ErrorCode.cc_duty_subject_is_a_tyeviflet:   ProtoWriter.WriteInt32((int)672, dest); break;
		case blame_messages.ErrorCode.cc_duty_type_not_array:   ProtoWriter.WriteInt32((int)673, dest); break;
		case blame_messages.ErrorCode.cc_duty_type_subj_mismatch:   ProtoWriter.WriteInt32((int)674, dest); break;
		case blame_messages.ErrorCode.cc_duty_tyarg_subj_mismatch:   ProtoWriter.WriteInt32((int)675, dest); break;
		case blame_messages.ErrorCode.cc_duty_empty_type_var_seq:   ProtoWriter.WriteInt32((int)676, dest); break;
		case blame_messages.ErrorCode.causalize_duty_subject_is_a_tyeviflet:   ProtoWriter.WriteInt32((int)681, dest); break;
		case blame_messages.ErrorCode.causalize_duty_subject_is_a_tyevaluneif:   ProtoWriter.WriteInt32((int)682, dest); break;
		case blame_messages.ErrorCode.causalize_tyevalif_lb_nonempty:   ProtoWriter.WriteInt32((int)683, dest); break;
		// The two cases that write 691 and 692 are followed directly by 701, and the run continues
		// to 703.
		case blame_messages.ErrorCode.datadown_tyeviflet_unsupported:   ProtoWriter.WriteInt32((int)691, dest); break;
		case blame_messages.ErrorCode.datadown_sumfactdown_unsupported:   ProtoWriter.WriteInt32((int)692, dest); break;
		case blame_messages.ErrorCode.datadown_tyevalif_ty_subj_mismatch:   ProtoWriter.WriteInt32((int)701, dest); break;
		case blame_messages.ErrorCode.datadown_tyevalif_tyarg_subj_mismatch:   ProtoWriter.WriteInt32((int)702, dest); break;
		case blame_messages.ErrorCode.datadown_tyevalif_nonconstructive_faileds:   ProtoWriter.WriteInt32((int)703, dest); break;
		case blame_messages.ErrorCode.tyevalif_constraint_kinds_unsupported:   ProtoWriter.WriteInt32((int)711, dest); break;
		case blame_messages.ErrorCode.verify_deterministic_typelevel_is_ambiguous:   ProtoWriter.WriteInt32((int)712, dest); break;
		case blame_messages.ErrorCode.causal_extern_dummy_bug:   ProtoWriter.WriteInt32((int)713, dest); break;
		// After 713 this case writes 721, and the run continues with 731, 732, 741, 742, 751 and
		// 752, two consecutive values per block.
		case blame_messages.ErrorCode.extern_dummy_bug:   ProtoWriter.WriteInt32((int)721, dest); break;
		case blame_messages.ErrorCode.causal_cduty_subject_extern_dummy_bug:   ProtoWriter.WriteInt32((int)731, dest); break;
		case blame_messages.ErrorCode.causal_cc_subject_extern_dummy_bug:   ProtoWriter.WriteInt32((int)732, dest); break;
		case blame_messages.ErrorCode.causal_duty_subject_extern_dummy_bug:   ProtoWriter.WriteInt32((int)741, dest); break;
		case blame_messages.ErrorCode.declunder_subject_extern_dummy_bug:   ProtoWriter.WriteInt32((int)742, dest); break;
		case blame_messages.ErrorCode.causal_duty_type_extern_dummy_bug:   ProtoWriter.WriteInt32((int)751, dest); break;
		case blame_messages.ErrorCode.causal_extern_lolluc_bug:   ProtoWriter.WriteInt32((int)752, dest); break;
		case blame_messages.ErrorCode.extern_rule_check_type_category_mismatch_bug:   ProtoWriter.WriteInt32((int)761, dest); break;
		case blame_messages.ErrorCode.extern_rule_board_incomparable_bug:   ProtoWriter.WriteInt32((int)762, dest); break;
		// After 762 this case writes 763, and the next case jumps to 771, leaving 764 through 770
		// unused.
		case blame_messages.ErrorCode.verify_extern_not_instantiating:   ProtoWriter.WriteInt32((int)763, dest); break;
		case blame_messages.ErrorCode.verify_extern_extra_tyarg:   ProtoWriter.WriteInt32((int)771, dest); break;
		case blame_messages.ErrorCode.verify_extern_missing_tyarg:   ProtoWriter.WriteInt32((int)772, dest); break;
		case blame_messages.ErrorCode.verify_extern_incompatible_tyarg_types:   ProtoWriter.WriteInt32((int)773, dest); break;
		case blame_messages.ErrorCode.verify_extern_incompatible_tyarg_kinds:   ProtoWriter.WriteInt32((int)774, dest); break;
		case blame_messages.ErrorCode.verify_extern_subject_map_mismatch:   ProtoWriter.WriteInt32((int)775, dest); break;
		case blame_messages.ErrorCode.verify_extern_duty_subject_map_mismatch:   ProtoWriter.WriteInt32((int)776, dest); break;
		case blame_messages.ErrorCode.mufacthood_type_category_mismatch_sat_bug:   ProtoWriter.WriteInt32((int)781, dest); break;
		// This case writes 790, after 781. It is one of the few values that is a multiple of ten,
		// and it is followed by 791 and 792.
		case blame_messages.ErrorCode.mu_protosubj_type_category_mismatch_bug:   ProtoWriter.WriteInt32((int)790, dest); break;
		case blame_messages.ErrorCode.mufacthood_protosubj_category_mismatch_bug:   ProtoWriter.WriteInt32((int)791, dest); break;
		case blame_messages.ErrorCode.mufacthood_protosubj_type_not_equal_bug:   ProtoWriter.WriteInt32((int)792, dest); break;
		// This case writes 800 and starts the only long consecutive run near the top of the table,
		// from 800 to 810.
		case blame_messages.ErrorCode.source_map_precompute_arg_out_of_bounds:   ProtoWriter.WriteInt32((int)800, dest); break;
		case blame_messages.ErrorCode.var_ref_path_elt_out_of_bounds:   ProtoWriter.WriteInt32((int)801, dest); break;
		case blame_messages.ErrorCode.path_apply_out_of_bounds:   ProtoWriter.WriteInt32((int)802, dest); break;
		case blame_messages.ErrorCode.path_adjust_out_of_bounds:   ProtoWriter.WriteInt32((int)803, dest); break;
		case blame_messages.ErrorCode.no_public_base_vec:   ProtoWriter.WriteInt32((int)804, dest); break;
		case blame_messages.ErrorCode.no_public_case_arrow_split:   ProtoWriter.WriteInt32((int)805, dest); break;
		case blame_messages.ErrorCode.no_public_cofu:   ProtoWriter.WriteInt32((int)806, dest); break;
		case blame_messages.ErrorCode.no_public_mu:   ProtoWriter.WriteInt32((int)807, dest); break;
		case blame_messages.ErrorCode.no_public_stream:   ProtoWriter.WriteInt32((int)808, dest); break;
		case blame_messages.ErrorCode.no_public_ofu:   ProtoWriter.WriteInt32((int)809, dest); break;
		// 810 is the largest value in the table. Trace: the low seven bits are 42 (0x2A), which
		// becomes 0xAA with the continuation bit, then 810 shifted right seven bits is 6, so the
		// value is 0xAA 0x06. Because every value is at most 810, field 1 never takes more than
		// three bytes including its tag.
		case blame_messages.ErrorCode.no_public_ofurec:   ProtoWriter.WriteInt32((int)810, dest); break;
		// Any errorCode without a case lands here and is passed to ThrowEnumException. A C# enum
		// variable can hold any number of its underlying type, so this also covers numbers that no
		// named member has. The exception ends the method before the extension data is appended,
		// but the field 1 header written above stays in dest.
		default: ProtoWriter.ThrowEnumException(dest, errorCode); break;
		}
		// This runs only after field 1 has been written, so the byte output places the error code
		// before whatever extension fields the object holds. The cast needs obj to implement
		// IExtensible, or it throws InvalidCastException at this point, after field 1 is already
		// in dest.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
